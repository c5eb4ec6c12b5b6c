/*
 * Exposes the API version text as a public static string field.
 */
namespace WebAPIRISS
{
    public static class Constants
    {
        public static string APIVersion = "ver 6.0.4.21";
    }
}
