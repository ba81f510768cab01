namespace PRIVEVIA
{
    /// <summary>
    /// Text box for digits only.
    /// </summary>
    public class UserMMSITextBox : InputTextBox
    {
        public UserMMSITextBox() : base(true)
        {
        }
    }
}
