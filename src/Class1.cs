/*
 * Embeds a Windows Forms form in a WPF page, wrapping it in a WindowsFormsHost sized to the form
 * and added to the page's stack panel.
 */
using System.Windows.Controls;
using System.Windows;
using System.Windows.Forms.Integration;
using newBioinfProekt;

namespace WpfBioForWeb
{
    public partial class App : Application
    {
    }

    public partial class Page1 : Page
    {
        readonly Form1 mainForm = new Form1();

        public Page1()
        {
            InitializeComponent();
            WindowsFormsHost windowsFormsHost = new WindowsFormsHost();
            // Configure the Windows Forms host to host the form
            stackPanel.Width = mainForm.Width;
            stackPanel.Height = mainForm.Height;

            windowsFormsHost.Width = mainForm.Width;
            windowsFormsHost.Height = mainForm.Height;
            // A form must stop being top-level before it can be parented by the host, or assigning
            // Child fails.
            mainForm.TopLevel = false;
            // The Windows Forms host contains the form
            windowsFormsHost.Child = mainForm;
            stackPanel.Children.Add(windowsFormsHost);
        }
    }
}
