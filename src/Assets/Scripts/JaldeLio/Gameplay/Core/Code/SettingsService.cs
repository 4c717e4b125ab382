/*
 * Singleton of plain settings: two switches on by default, a view-distance volume and graphics
 * level 1.
 */
namespace JaldeLio
{
    public class SettingsService : Singleton<SettingsService>
    {
        public bool intelligenceEnabled = true;

        public bool skillFeatureEnabled = true;

        public float viewDistanceVolume;

        public int graphicsLevel = 1;
    }
}
