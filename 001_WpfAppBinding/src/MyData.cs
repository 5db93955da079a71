using System.ComponentModel;

namespace WpfApp_Binding
{
    /// <summary>
    /// Setting color raises PropertyChanged, so the bindings on it follow each change.
    /// </summary>
    class MyData : INotifyPropertyChanged
    {
        //필드 선언 및 값을 할당
        //필드는 방 이름, 방 안에 저장하고 있는 실제 값
        //필드의 값을 빼내는 역할은 하지 않음
        private string _color;
        public string color
        {
            get { return _color; }
            set { _color = value; PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("color")); }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
