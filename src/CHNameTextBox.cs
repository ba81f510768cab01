namespace PRIVEVIA
{
    /// <summary>
    /// Text box for the radio's characters only.
    /// </summary>
    public class CHNameTextBox : InputTextBox
    {
    }
}
