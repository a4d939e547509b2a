using System.Windows.Forms;

namespace ValteTo
{
    /// <summary>
    /// Declares no members, so it behaves exactly like a standard Button.
    /// </summary>
    public class DigiButton : Button
    {
    }
}
