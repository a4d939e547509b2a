/*
 * Defines three settings-mode strings, DEFAULT, CUSTOM and HIDE, as static fields.
 */
namespace PlayOnWords.Classes
{
    public class CustomOptions
    {
        public static string defaultOption="DEFAULT";
        public static string customOption="CUSTOM";
        public static string hideOption = "HIDE";
 
    }
}
