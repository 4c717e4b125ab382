/*
 * Holds a player's team UI data in PlayerTeamUIVO; the monster hurt handler sets NeedUpdate when
 * this player is the attacker.
 */
using UnityEngine;

namespace JaldeLio
{
	public class PlayerTeamUI : EntityComponent
	{
		public PlayerTeamUIVO TeamUIInfo = new PlayerTeamUIVO();
		
		public bool NeedUpdate{get; set;}
		
		public PlayerTeamUI()
		{
		}
		
		public class PlayerTeamUIVO
		{
			public int RoleId;
			
			public string Name;
			
			public uint Level;
			
			public float Hp;
			
			public float MaxHp;
			
			public uint TotalDamage;
			
			public int[] BuffList;

			public float Shield;
		}
	}
}
