/*
 * Component recording a team id, a group name and an owner id.
 */
namespace JaldeLio
{
    public class TeamInfo : EntityComponent
    {
        public uint TeamId { get; set; }

        public string GroupName { get; set; }

        public uint OwnerId { get; set; }
    }
}
