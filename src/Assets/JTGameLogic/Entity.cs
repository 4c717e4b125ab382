/*
 * Holds an entity's components keyed by their exact runtime type, at most one per type, and ties
 * the entity to a GameObject through that object's Transform. AddEntityComponent wires each
 * component to the entity and the world and runs its setup. Init then runs ComponentInit on every
 * component present, and components added after that are initialised on the spot. Destroy tears
 * down each component and the linked GameObject once, after which the entity tests false as a
 * bool.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class Entity
    {
        /// <summary>
        /// Keyed by the component's exact runtime type, so adding a second component of the same
        /// type overwrites the dictionary entry.
        /// </summary>
        private Dictionary<Type, EntityComponent> _components = new Dictionary<Type, EntityComponent>();

        public EntityWorld World { get; set; }

        public UInt64 NetworkId { get; set; }

        public NetworkRole NetworkRole { get; set; }

        public bool IsLocal {
            get { return NetworkRole == NetworkRole.Local; }
        }

        public bool IsDestroyed { get; private set; }

        /// <summary>
        /// Set by Init; decides whether AddEntityComponent runs ComponentInit immediately.
        /// </summary>
        private bool Inited { get; set; }

        public Component EntityLink { get; private set; }

        public NetworkController NetworkController { get; private set; }

        public Dictionary<Type, EntityComponent> Components {
            get { return _components; }
        }

        public Transform transform {
            // Uses Unity's object test, so a destroyed GameObject gives null here instead of
            // failing on access.
            get { return EntityLink ? EntityLink.transform : null; }
        }

        public void LinkGameObject(GameObject gameObject) {
            EntityLink = gameObject.transform;
        }

        public void UnlinkGameObject() {
            EntityLink = null;
        }

        public T AddEntityComponent<T>() where T : EntityComponent, new() {
            return AddEntityComponent(new T()) as T;
        }

        public EntityComponent AddEntityComponent(EntityComponent component) {
            Type type = component.GetType();
            // Entity and World registration happen before SetupComponent, so setup code can
            // already reach sibling components through the entity.
            component.Entity = this;
            _components[type] = component;
            if (component is NetworkController) {
                NetworkController = component as NetworkController;
            }
            if (World != null) {
                World.OnAddComponent(type, component);
            }
            component.SetupComponent();
            // Init only walks the components present when it runs, so a later addition would
            // otherwise never get ComponentInit.
            if (Inited) {
                component.ComponentInit();
            }
            return component;
        }

        public T GetEntityComponent<T>() where T : EntityComponent {
            EntityComponent component;
            // Tries an exact-type match first; the loop below falls back to the first enumerated
            // component assignable to T, such as a subclass registered under its own type.
            if (_components.TryGetValue(typeof(T), out component)) {
                return component as T;
            }
            foreach (var item in _components) {
                if (item.Value is T) {
                    return item.Value as T;
                }
            }
            return null;
        }

        public void Init() {
            Inited = true;
            // Iterates a copy because ComponentInit may add components, and changing the
            // dictionary while enumerating it would throw.
            foreach (var component in new List<EntityComponent>(_components.Values)) {
                component.ComponentInit();
            }
        }

        public void Destroy() {
            // Repeated calls return here, so each component gets ComponentDeInit only once.
            if (IsDestroyed) {
                return;
            }
            IsDestroyed = true;
            foreach (var component in _components.Values) {
                component.ComponentDeInit();
                UnityEngine.Object.Destroy(component);
            }
            if (EntityLink) {
                UnityEngine.Object.Destroy(EntityLink.gameObject);
            }
        }

        /// <summary>
        /// Lets callers write if (entity) to reject both null and destroyed entities.
        /// </summary>
        public static implicit operator bool(Entity entity) {
            return entity != null && !entity.IsDestroyed;
        }
    }
}
