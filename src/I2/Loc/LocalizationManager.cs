using System.Runtime.CompilerServices;
using I2.Loc;
using UnityEngine;

namespace I2.Loc
{
}
