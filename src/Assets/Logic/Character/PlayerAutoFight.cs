/*
 * Holds auto-fight data: a break flag, idle time and threshold.
 */
using UnityEngine;
using DG.Tweening;

namespace JaldeLio
{
	public class PlayerAutoFightState : EntityComponent
	{
		public bool InBreak;
		
		public float PlayerIdleTime;
		
		public float AutoFightThreshold;
	}
}
