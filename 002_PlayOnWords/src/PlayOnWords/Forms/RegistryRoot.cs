/*
 * Two values naming the local machine and current user registry hives.
 */
namespace PlayOnWords.Forms
{
    public enum RegistryRoot
    {
        HKEY_LOCAL_MACHINE,
        HKEY_CURRENT_USER
    }
}
