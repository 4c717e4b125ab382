/*
 * Mark target kinds from 1: a location, an MO or a monster.
 */
using UnityEngine;
using JaldeLio.Data;
using GaldaTor;
using JaldeLio.Interactive;

namespace JaldeLio
{
    public enum MarkTargetType
    {
        MTT_LOCATION = 1,
        MTT_MO = 2,
        MTT_MONSTER = 3,
    }
}
