using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace WpfApp_Binding
{
    /// <summary>
    /// Binding.xaml에 대한 상호 작용 논리
    /// </summary>
    public partial class Binding : Window
    {
        //커스텀 클래스 생성
        //커스텀 클래스이니 DataContext에 할당할 수 있겠죠?
        MyData myData;
        public Binding()
        {
            InitializeComponent();
            // The window starts with red before DataContext is set, so the bindings read red when
            // they first resolve.
            myData = new MyData() { color = "red" };
            //myData 객체를 DataContext에 할당하면 바인딩 가능
            DataContext = myData;
        }

        /// <summary>
        /// Setting color raises PropertyChanged, so the bindings show blue.
        /// </summary>
        private void btnBlue_Click(object sender, RoutedEventArgs e)
        {
            //버튼이 클릭되었을 때 MyData에 있는 color를 blue로 변경
            myData.color = "blue";

            //DataContext의 속성이 변경되었을 때 변경되었다고 알려주지 않으면
            //변경된 사항이 바인딩되지 않는다
            //DataContext = myData <- 이렇게 해서는 잘 동작하지 않는다
        }
    }
}
