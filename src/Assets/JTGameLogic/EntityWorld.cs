/*
 * Holds the world's entities, an index of their components by type, and an ordered list of
 * systems. CreateEntity adds entities and can key them by a non-zero network id, and
 * OnAddComponent and OnRemoveComponent keep the type index up to date. Each Update first purges
 * destroyed entities and unindexes their components, then ticks every system in the order it was
 * registered. The Find methods scan the Character index for spatial queries, and DefaultInstance
 * lazily builds and initialises one shared world.
 */
using EvdaNo.gs_cl;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    public class EntityWorld
    {
        private bool _inited = false;
        private static EntityWorld _instance = null;
        private List<ISystem> _systems = new List<ISystem>();
        private List<Entity> _entities = new List<Entity>();
        /// <summary>
        /// Only entities created with a non-zero network id go in here; each entry leaves in Update
        /// once its entity is destroyed.
        /// </summary>
        private Dictionary<ulong, Entity> _networkEntityDict = new Dictionary<ulong, Entity>();
		/// <summary>
		/// Holds one component set per type; a key can map to an empty set because AllComponents
		/// creates one when the type is missing.
		/// </summary>
		private Dictionary<Type, HashSet<EntityComponent>> _components = new Dictionary<Type, HashSet<EntityComponent>>();

		public EntityWorld() { }

		/// <summary>
		/// Registers the systems once, and further calls do nothing while _inited is true. Update
		/// ticks them in exactly this order, so reordering these lines changes which system sees
		/// another's results within a frame.
		/// </summary>
		public void Init() {
            if (!_inited) {
                AddSystem(new PlayerMoveSystem());
                AddSystem(new EffectManagerSystem());
                AddSystem(new ParticleSequenceSystem());
                AddSystem(new CharacterAutoDestroySystem());
                AddSystem(new CharacterStateMachineSystem());
                AddSystem(new PlayerInputSystem());
                AddSystem(new LocalPlayerSystem());
                AddSystem(new PlayerCameraSystem());
                AddSystem(new PlayerAutoFightSystem());
                AddSystem(new BehaviorTreeUpdateSystem());
                AddSystem(new LockTargetSystem());
                AddSystem(new CharacterLightSystem());
                AddSystem(new RemotePlayerInterpolationSystem());
                AddSystem(new CharacterMoveSystem());
                AddSystem(new ExplosionSystem());
                AddSystem(new AlphaDitherSystem());
                AddSystem(new CharacterStatusSystem());
                AddSystem(new CharacterUISystem());
                AddSystem(new TargetIndicatorSystem());
                AddSystem(new MonsterMarkSystem());
                AddSystem(new PickupSystem());
                AddSystem(new PlayerTeamUISystem());
                AddSystem(new PlayerNavigationSystem());
                AddSystem(new DeadSwitchSystem());
                AddSystem(new AnimationSystem(this));
                AddSystem(new CharacterMaterialSystem());
                _inited = true;
            }
        }

        public bool Inited { get { return _inited; } }

        /// <summary>
        /// Destroys each entity that is not already destroyed, then empties every registry and the
        /// system list. It also clears _inited, so a later Init registers a fresh set of systems.
        /// </summary>
        public void Shutdown() {
            if (_inited) {
                for (int i = 0; i < _entities.Count; ++i) {
                    if (!_entities[i].IsDestroyed) {
                        _entities[i].Destroy();
                    }
                }
                _entities.Clear();
                _components.Clear();
                _networkEntityDict.Clear();
                RemoveAllSystems();
                _inited = false;
            }
        }

        /// <summary>
        /// A networkId of 0 leaves the entity out of the network lookup. A non-zero id that is
        /// already registered makes Dictionary.Add throw ArgumentException.
        /// </summary>
        public Entity CreateEntity(UInt64 networkId = 0) {
            Entity entity = new Entity();
            entity.World = this;
            entity.NetworkId = networkId;
            _entities.Add(entity);
            if (networkId != 0) {
                _networkEntityDict.Add(networkId, entity);
            }
            return entity;
        }

        /// <summary>
        /// The purge walks backwards so that RemoveAt never shifts entries it has not yet visited.
        /// With three entities where indices 2 and 1 are destroyed, it removes 2, then 1, and
        /// leaves 0. Entities destroyed while systems run stay listed until the next call.
        /// </summary>
        public void Update(int frameDuration) {
			for (int i = _entities.Count - 1; i >= 0; --i) {
				Entity entity = _entities[i];
				if (entity.IsDestroyed) {
					RemoveComponents(entity);
					_networkEntityDict.Remove(entity.NetworkId);
					_entities.RemoveAt(i);
				}
			}
			foreach (var sys in _systems) {
                sys.Update(this, frameDuration);
            }
        }

        /// <summary>
        /// Returns null for an unregistered id, including 0; subId plays no part in the lookup.
        /// </summary>
        public Entity GetEntityByNetworkId(UInt64 networkId, UInt32 subId = 0) {
            Entity entity;
            _networkEntityDict.TryGetValue(networkId, out entity);
            return entity;
        }

        /// <summary>
        /// Returns the first non-destroyed component met while iterating the HashSet. Its order is
        /// unspecified, so the result is arbitrary when several qualify; null if none do.
        /// </summary>
        public EntityComponent AnyComponent(Type type) {
			var components = AllComponents(type);
			foreach (var c in components) {
				if (!c.IsDestroyed) {
					return c;
				}
			}
			return null;
		}

		public T AnyComponent<T>() where T : EntityComponent {
			return AnyComponent(typeof(T)) as T;
		}

		/// <summary>
		/// Never returns null, because a missing type gets a new empty set stored for it. The set
		/// returned is the live index, so a caller that edits it changes the world's registry.
		/// </summary>
		public HashSet<EntityComponent> AllComponents(System.Type type) {
			HashSet<EntityComponent> components;
			if (!_components.TryGetValue(type, out components)) {
				components = new HashSet<EntityComponent>();
				_components.Add(type, components);
			}
			return components;
		}

		public EntityComponentEnumerator GetComponentEnumerator<T>() where T : EntityComponent {
			var components = AllComponents(typeof(T));
			return new EntityComponentEnumerator(components);
		}

		public EntityComponentEnumerator GetComponentEnumerator(Type type) {
			var components = AllComponents(type);
			return new EntityComponentEnumerator(components);
		}

		public HashSet<EntityComponent> AllComponents<T>() where T : EntityComponent {
			return AllComponents(typeof(T));
		}

		/// <summary>
		/// The HashSet ignores the same component being added twice under the same type.
		/// </summary>
		public void OnAddComponent(System.Type type, EntityComponent component) {
			HashSet<EntityComponent> components;
			if (!_components.TryGetValue(type, out components)) {
				components = new HashSet<EntityComponent>();
				_components.Add(type, components);
			}
			components.Add(component);
		}

		public void OnRemoveComponent(System.Type type, EntityComponent component) {
			HashSet<EntityComponent> components;
			if (_components.TryGetValue(type, out components)) {
				components.Remove(component);
			}
		}

        /// <summary>
        /// Removes each key/value entry of entity.Components from the set under its key type, then
        /// empties the entity's own map. Update calls this for destroyed entities before dropping
        /// them.
        /// </summary>
        public void RemoveComponents(Entity entity) {
            foreach (var item in entity.Components) {
                HashSet<EntityComponent> components;
                if (_components.TryGetValue(item.Key, out components) && components != null) {
                    components.Remove(item.Value);
                }
            }
            entity.Components.Clear();
        }

        /// <summary>
        /// Moves each character position into the rectangle's local space with the inverse matrix
        /// and tests only x and z, with the half extents grown by the character radius. Example:
        /// width 4, height 6, radius 0.5 and local position (2.3, 9, 1) pass, since 2.3 &lt; 2.5
        /// and 1 &lt; 3.5; y is ignored.
        /// </summary>
        public List<Character> FindCharacterInRect(Matrix4x4 worldMatrix, float width, float height) {
            var result = new List<Character>();
            result.Capacity = 20;

            float halfWidth = width * 0.5f;
            float halfHeight = height * 0.5f;
            Matrix4x4 invMatrix = worldMatrix.inverse;

            HashSet<EntityComponent> toFind;
            if (_components.TryGetValue(typeof(Character), out toFind)) {
                foreach (Character chara in toFind) {
                    if (!chara.Entity.IsDestroyed && chara.Entity.transform.gameObject.activeSelf) {
                        Vector3 pos = invMatrix.MultiplyPoint(chara.Entity.transform.position);
                        float r = chara.Radius;
                        if (Mathf.Abs(pos.x) < (halfWidth + r) &&
                            Mathf.Abs(pos.z) < (halfHeight + r)) {
                            result.Add(chara);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Uses full 3D distance, so height differences count. A character is included once its
        /// edge reaches the circle: distance 5, character radius 1 and search radius 4 give 5 - 1 =
        /// 4 &lt;= 4.
        /// </summary>
        public List<Character> FindCharacterInCircle(Vector3 position, float radius) {
            var result = new List<Character>();
            result.Capacity = 20;
            HashSet<EntityComponent> toFind;
            if (_components.TryGetValue(typeof(Character), out toFind)) {
                foreach (Character chara in toFind) {
                    if (!chara.Entity.IsDestroyed && chara.Entity.transform.gameObject.activeSelf) {
                        bool isColli = Vector3.Distance(chara.Entity.transform.position, position) - chara.Radius <= radius;
                        if (isColli) {
                            result.Add(chara);
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Keeps characters within the radius that are not behind the plane through position facing
        /// forward, with the character radius as slack. With a unit forward (0,0,1), toChar
        /// (0,0,-0.3) and radius 0.5 give -0.3 + 0.5 = 0.2 &gt; 0, so the character passes.
        /// </summary>
        public List<Character> FindCharacterSimiCircle(Vector3 position, Vector3 forward, float radius) {
            var result = new List<Character>();
            result.Capacity = 20;
            HashSet<EntityComponent> toFind;
            if (_components.TryGetValue(typeof(Character), out toFind)) {
                foreach (Character chara in toFind) {
                    if (!chara.Entity.IsDestroyed && chara.Entity.transform.gameObject.activeSelf) {
                        Vector3 toChar = chara.Entity.transform.position - position;
                        bool isColli = (toChar.magnitude - chara.Radius) <= radius &&
                                       (Vector3.Dot(toChar, forward) + chara.Radius) > 0;
                        if (isColli) {
                            result.Add(chara);
                        }
                    }
                }
            }
            return result;
        }

        public void AddSystem(ISystem system) {
            _systems.Add(system);
        }

        /// <summary>
        /// Returns the first system with a matching name, or null when none matches.
        /// </summary>
        public ISystem GetSystem(string name) {
            return _systems.Find(e => { return e.Name == name; });
        }

        public void RemoveSystem(string name) {
            _systems.RemoveAll(e => { return e.Name == name; });
        }

        public void RemoveAllSystems() {
            _systems.Clear();
        }

        public List<Entity> Entities {
            get { return _entities; }
        }

        /// <summary>
        /// The first read constructs and initialises the world, so every later read shares that
        /// instance with its systems already registered.
        /// </summary>
        public static EntityWorld DefaultInstance {
            get {
                if (_instance == null) {
                    _instance = new EntityWorld();
                    _instance.Init();
                }
                return _instance;
            }
        }
    }
}
