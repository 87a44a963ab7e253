/*
 * Adds an empty public constructor to the partial Settings class.
 */
namespace DesertBlitz.Properties
{
    internal sealed partial class Settings
    {
        public Settings()
        {
        }
    }
}
