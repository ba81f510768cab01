namespace PRIVEVIA
{
    /// <summary>
    /// Text box for the radio's characters only.
    /// </summary>
    public class GroupNameTextBox : InputTextBox
    {
    }
}
