namespace WpfApp_Binding
{
    /// <summary>
    /// The color field stays null until something assigns it.
    /// </summary>
    class MyData
    {
        //필드 선언 및 값을 할당
        //필드는 방 이름, 방 안에 저장하고 있는 실제 값
        //필드의 값을 빼내는 역할은 하지 않음
        public string color;
    }
}
