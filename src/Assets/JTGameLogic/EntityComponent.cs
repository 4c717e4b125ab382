/*
 * Base class for entity components. It holds the owning Entity, reaches sibling components through
 * it, and offers the three hooks Entity calls on add, on init and on destroy. A small wrapper
 * steps through a HashSet of components.
 */
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class EntityComponent : MonoBehaviour
    {
        /// <summary>
        /// This is a separate flag from MonoBehaviour.enabled, and it defaults to true.
        /// </summary>
        private bool _enabled = true;

        public Entity Entity { get; set; }

        public bool Enabled {
            get { return _enabled; }
            set { _enabled = value; }
        }

        public bool IsDestroyed {
            // A component not yet attached to an entity also counts as destroyed.
            get { return Entity == null || Entity.IsDestroyed; }
        }

        public T Subling<T>() where T : EntityComponent {
            return Entity != null ? Entity.GetEntityComponent<T>() : null;
        }

        public virtual void ComponentInit() {
        }

        public virtual void SetupComponent() {
        }

        public virtual void ComponentDeInit() {
        }

        // 实体销毁后组件即视为不存在
        public static implicit operator bool(EntityComponent component) {
            // ReferenceEquals bypasses Unity's overloaded null test, so the result depends only on
            // the entity's state.
            return !ReferenceEquals(component, null) && !component.IsDestroyed;
        }
    }

    public class EntityComponentEnumerator
    {
        /// <summary>
        /// Not readonly: the HashSet enumerator is a struct, and MoveNext must advance this stored
        /// copy.
        /// </summary>
        private HashSet<EntityComponent>.Enumerator _enumerator;

        public EntityComponentEnumerator(HashSet<EntityComponent> components) {
            _enumerator = components.GetEnumerator();
        }

        public EntityComponent Current {
            get { return _enumerator.Current; }
        }

        public bool MoveNext() {
            return _enumerator.MoveNext();
        }
    }
}
