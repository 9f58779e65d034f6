using System.Windows.Controls;


namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// EachUserDamageView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class EachUserDamageView : UserControl
    {
        public EachUserDamageView()
        {
            // Loads the XAML so the UserList grid exists before anything binds to it.
            InitializeComponent();
        }
    }
}
