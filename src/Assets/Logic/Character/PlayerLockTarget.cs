/*
 * Holds target-lock state: the locked Character, a lock radius defaulting to LockTargetUtility's
 * value, lock and unlock times, and a keep-locking flag.
 */
namespace JaldeLio
{
	// 锁定功能
	public class PlayerLockTarget : EntityComponent
	{
		public PlayerLockTarget() {
			LockRadius = LockTargetUtility.DEFAULT_LOCK_RADIUS;
            LockTime   = 0;			
		}

		public int LockTime { get; set; }

		public Character Target { get; set; }

		public float LockRadius { get; set; }

		public bool KeepLocking { get; set; }

		public int UnlockTime { get; set; }
	}
}
