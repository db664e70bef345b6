using Windows.UI.Xaml.Controls;

namespace Renrebex.FunNetwork.Mail
{
    // What the XAML compiler generates from MailPage.xaml.
    public sealed partial class MailPage
    {
        private Grid TestGrid;

        private void InitializeComponent()
        {
            TestGrid = new Grid { Name = "TestGrid" };
            Content = TestGrid;
        }
    }
}
