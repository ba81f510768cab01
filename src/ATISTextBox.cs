namespace PRIVEVIA
{
    /// <summary>
    /// Text box for digits only.
    /// </summary>
    public class ATISTextBox : InputTextBox
    {
        public ATISTextBox() : base(true)
        {
        }
    }
}
