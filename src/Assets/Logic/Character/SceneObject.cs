/*
 * Scene-object component carrying object data: name, integer type, box size and radius.
 */
using UnityEngine;

namespace JaldeLio
{
    public class MOObjectData
    {
        public string name;
        public int type;
        public Vector3 box_size;
        public float radius;
    }

    public class SceneObject : EntityComponent
    {
        public MOObjectData MOData { get; set; }
    }
}
