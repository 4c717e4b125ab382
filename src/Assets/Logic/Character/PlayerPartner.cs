/*
 * Component that stores only an integer Index for a partner entity.
 */
namespace JaldeLio
{
    public class PlayerPartner : EntityComponent
    {
        public int Index { get; set; }
    }
}
