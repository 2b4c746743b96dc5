using System.Windows;

namespace GreencardPublisher
{
    /// <summary>
    /// Interaction logic for Login.xaml
    /// </summary>
    public partial class Login : Window
    {
        public Login()
        {
            InitializeComponent();
            Browser.Address = App.REMOTE_URL;
        }
    }
}
