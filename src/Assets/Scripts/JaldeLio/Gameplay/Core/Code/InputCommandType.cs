/*
 * Input command kinds numbered from 1. No member is 0, so a default value names no command.
 */
using UnityEngine;

namespace JaldeLio
{
    public enum InputCommandType
    {
        Attack = 1,
        Skill = 2,
        Dodge = 3,
        Test1 = 4,
        Test2 = 5,
        ChangeTarget = 6
    }
}
