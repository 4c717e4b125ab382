/*
 * Turns a GameObject supplied by the caller into a minimal local character entity for previewing.
 * It adds a fixed-size CharacterController, puts the object on the Player layer, and attaches a
 * character with a state machine plus particle, movement and mount components. The same object
 * serves as both entity root and model root.
 */
using UnityEngine;

namespace JaldeLio
{
    public class PreviewCharacterCreatorParameter
    {
        public GameObject modelRoot;
    }
    public static class PreviewCharacterCreator
    {
        public const string NAME = "PreviewCharacter";

        public static Entity Create(EntityWorld world, object param) {
            var p = param as PreviewCharacterCreatorParameter;

            CharacterController chController = p.modelRoot.AddComponent<CharacterController>();
            chController.height = 2f;
            chController.radius = 0.5f;
            // Fixed size of height 2 and radius 0.5, centred at y 1 so the capsule rests on the
            // object's origin.
            chController.center = new Vector3(0.0f, chController.height * 0.5f, 00f);

            Entity chEntity = world.CreateEntity(0);
            chEntity.LinkGameObject(p.modelRoot);
            p.modelRoot.gameObject.layer = LayerMask.NameToLayer("Player");

            chEntity.NetworkRole = NetworkRole.Local;
            Character chara = chEntity.AddEntityComponent<Character>();
            CharacterStateMachine stateMachine = new CharacterStateMachine(chara, CharacterStateFactory.Instance);
            stateMachine.ActionHandler = Singleton<CharacterStateActionHandler>.Instance;
            chara.StateMachine = stateMachine;
            chara.ModelRoot = p.modelRoot.transform;

            chEntity.AddEntityComponent<ParticleSequenceManager>();
            chEntity.AddEntityComponent<PhysicallyMove>();
            chEntity.AddEntityComponent<MountManager>().ModelRoot = p.modelRoot.transform;

            // AkGameObj is added only when the object does not already have one.
            if (!p.modelRoot.GetComponent<AkGameObj>())
                p.modelRoot.AddComponent<AkGameObj>();
            return chEntity;
        }
    }
}
