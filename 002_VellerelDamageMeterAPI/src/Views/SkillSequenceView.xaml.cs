/*
 * Lets the user drag horizontally with the left button held to scroll SequenceScroll, using the
 * pointer position stored while the button was up.
 */
using System.Windows.Controls;
using System.Windows.Input;


namespace Vellerel.DamageMeter.API.Views
{
    /// <summary>
    /// SkillSequenceView.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class SkillSequenceView : UserControl
    {
        /// <summary>
        /// 마우스 클릭을 위한 이전 포인트 좌표
        /// </summary>
        System.Windows.Point OldMousePoint;

        public SkillSequenceView()
        {
            InitializeComponent();
        }

        private void OnMouseMove(object sender, MouseEventArgs e)
        {

            System.Windows.Point p = Mouse.GetPosition((Grid)sender);

            if (Mouse.LeftButton == MouseButtonState.Pressed)
            {
                // Example: stored X=100, pointer at X=80 adds 20 to the horizontal offset; at
                // X=130 it subtracts 30.
                if (p.X < OldMousePoint.X)
                    SequenceScroll.ScrollToHorizontalOffset(SequenceScroll.HorizontalOffset + (OldMousePoint.X - p.X));
                else if (p.X > OldMousePoint.X)
                    SequenceScroll.ScrollToHorizontalOffset(SequenceScroll.HorizontalOffset - (p.X - OldMousePoint.X));
            }
            else
            {
                // Updated only while the button is up, so during a drag it keeps the last position
                // before the press.
                OldMousePoint = p;
            }
        }
    }
}
