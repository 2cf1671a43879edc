/*
 * Drives three editor tools (collider generator, component attacher and hand object root settings)
 * against a hierarchy built to look like an imported rigged model, then checks the components,
 * children and private fields they leave behind. Each test builds a model with Model, makes a tool
 * with Tool and its helper, sets its fields by name through BootScene.SetField, calls the tool's
 * menu method and asserts on the result. Warnings logged through Debug.Logged are collected in
 * _warnings for the test, and each EngineLoop.Reset in a test is followed by subscribing OnLogged
 * again and clearing the list.
 */
using System.Collections.Generic;
using System.Linq;
using PI;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

/// <summary>
/// The fighter prefab tools (context menus run in the editor on a rigged model): collider generation,
/// the necessary components and the hand object roots.
/// </summary>
public class FighterToolsTests : EngineTest, System.IDisposable
{
    /// <summary>
    /// The first test uses a limb's index here as its index in the fighter's registered hurt box
    /// collider list, so reordering this array breaks that assertion.
    /// </summary>
    static readonly string[] Limbs = { "J_Bip_L_Hand", "J_Bip_L_LowerArm", "J_Bip_L_UpperArm", "J_Bip_R_Hand", "J_Bip_R_LowerArm", "J_Bip_R_UpperArm",
        "J_Bip_L_LowerLeg", "J_Bip_L_UpperLeg", "J_Bip_R_LowerLeg", "J_Bip_R_UpperLeg" };   // in BodyPartForHurtBox order
    /// <summary>
    /// Trunk bones are expected to get only the solid collider, never a trigger copy with a hurt
    /// box.
    /// </summary>
    static readonly string[] Trunk = { "J_Bip_C_Head", "J_Bip_C_Neck", "J_Bip_C_UpperChest", "J_Bip_C_Chest" };

    // The generator's prefab field for each bone.
    static readonly Dictionary<string, string> PrefabField = new Dictionary<string, string>
    {
        ["J_Bip_C_Head"] = "Head_Prefab", ["J_Bip_C_Neck"] = "Neck_Prefab", ["J_Bip_C_UpperChest"] = "UpperChest_Prefab", ["J_Bip_C_Chest"] = "Chest_Prefab",
        ["J_Bip_L_Hand"] = "L_Hand_Prefab", ["J_Bip_L_LowerArm"] = "L_LowerArm_Prefab", ["J_Bip_L_UpperArm"] = "L_UpperArm_Prefab",
        ["J_Bip_R_Hand"] = "R_Hand_Prefab", ["J_Bip_R_LowerArm"] = "R_LowerArm_Prefab", ["J_Bip_R_UpperArm"] = "R_UpperArm_Prefab",
        ["J_Bip_L_LowerLeg"] = "L_LowerLeg_Prefab", ["J_Bip_L_UpperLeg"] = "L_UpperLeg_Prefab", ["J_Bip_R_LowerLeg"] = "R_LowerLeg_Prefab", ["J_Bip_R_UpperLeg"] = "R_UpperLeg_Prefab",
    };

    /// <summary>
    /// xUnit makes a new instance for each test, so this list starts empty per test.
    /// </summary>
    readonly List<string> _warnings = new List<string>();

    public FighterToolsTests() => Debug.Logged += OnLogged;

    /// <summary>
    /// Only warnings are kept, so Assert.Empty(_warnings) says nothing about errors or plain logs.
    /// </summary>
    void OnLogged(LogType type, string text) { if (type == LogType.Warning) _warnings.Add(text); }

    /// <summary>
    /// The class names System.IDisposable again in its base list, so disposal through the interface
    /// reaches this hiding method, which unsubscribes the handler before the base cleanup.
    /// </summary>
    public new void Dispose()
    {
        Debug.Logged -= OnLogged;
        base.Dispose();
    }

    /// <summary>A rigged model as imported: an Animator, the Face and Hair meshes and the named bones
    /// (the avatar gives the same transforms for its body parts).</summary>
    static GameObject Model(params string[] missingBones)
    {
        var model = new GameObject("Model");
        var animator = model.AddComponent<Animator>();
        // Face and Hair carry SkinnedMeshRenderers so the attacher's updateWhenOffscreen setting
        // can be checked on them.
        new GameObject("Face", typeof(SkinnedMeshRenderer)).transform.SetParent(model.transform);
        new GameObject("Hair", typeof(SkinnedMeshRenderer)).transform.SetParent(model.transform);
        var armature = new GameObject("Root").transform;
        armature.SetParent(model.transform);
        // Bones are all direct children of Root, not nested, which is why Bone can find any of
        // them at "Root/" plus its name.
        foreach (var bone in Trunk.Concat(Limbs).Except(missingBones))
            new GameObject(bone).transform.SetParent(armature);
        // Only the head is mapped on the Animator; a model without the head bone leaves that
        // mapping unset, which the attacher test depends on.
        if (!missingBones.Contains("J_Bip_C_Head")) animator.SetBoneTransform(HumanBodyBones.Head, armature.Find("J_Bip_C_Head"));
        return model;
    }

    static T Tool<T>(GameObject target) where T : MonoBehaviour
    {
        // The tool sits on its own GameObject, apart from the model it works on.
        var tool = new GameObject(typeof(T).Name).AddComponent<T>();
        BootScene.SetField(tool, "TargetFighter", target);
        return tool;
    }

    /// <summary>The collider generator with one capsule prefab per body part, named after its bone.</summary>
    static AutoFighterColliderGenerator ColliderGenerator(GameObject target, params string[] unsetPrefabs)
    {
        var generator = Tool<AutoFighterColliderGenerator>(target);
        // Each set field gets a new CapsuleCollider named "<bone> Collider", the name the first
        // test expects on that bone's children; the bust fields are never set here, which the
        // second test relies on.
        foreach (var (bone, field) in PrefabField)
            if (!unsetPrefabs.Contains(field))
                BootScene.SetField(generator, field, new GameObject(bone + " Collider").AddComponent<CapsuleCollider>());
        return generator;
    }

    static AtuoAttachingNecessaryComponents ComponentAttacher(GameObject target)
    {
        var attacher = Tool<AtuoAttachingNecessaryComponents>(target);
        BootScene.SetField(attacher, "_fighterThoughtPrefab", new GameObject("Thought").AddComponent<FighterThought>());
        BootScene.SetField(attacher, "_gazingPointFromOthersPrefab", new GameObject("GazingPointFromOthers"));
        // The x scale 1.5 is the value later expected as CircleShadowSizeBaseRatio.
        BootScene.SetField(attacher, "SampleCircleShadowObject", new GameObject("CircleShadowSample") { transform = { localScale = new Vector3(1.5f, 1, 1.5f) } });
        // The y position 1.7 is the value later expected as OverheadPointY.
        BootScene.SetField(attacher, "SampleOverheadPointYObject", new GameObject("OverheadSample") { transform = { position = new Vector3(0, 1.7f, 0) } });
        return attacher;
    }

    static AutoOtherSettings HandRootSettings(GameObject target, GameObject weapon)
    {
        var settings = Tool<AutoOtherSettings>(target);
        BootScene.SetField(settings, "HandObjectRootPrefab", new GameObject("HandObjectRoot"));
        BootScene.SetField(settings, "Weapon", weapon);
        return settings;
    }

    static Transform Bone(GameObject model, string name) => model.transform.Find("Root/" + name);

    [Fact]
    public void ToolsMakeARiggedModelIntoAFighterWithHurtBoxesOnItsLimbsAndWeapon()
    {
        var model = Model();
        var weapon = new GameObject("Sword");

        // The generator runs first; the second test shows it adds the Fighter that the later tools
        // and assertions use.
        ColliderGenerator(model).Generate();
        ComponentAttacher(model).AttachNecessaryComponentsAndObjects();
        HandRootSettings(model, weapon).GenerateRightHandObjectRoot();

        var fighter = model.GetComponent<Fighter>();
        Assert.NotNull(fighter);
        // Every bone gets its solid collider; the trunk gets nothing more.
        foreach (var bone in Trunk)
            Assert.Equal(new[] { bone + " Collider" }, Bone(model, bone).Cast<Transform>().Select(t => t.name));
        // Each limb also gets a trigger copy with a HurtBox owned by the fighter, registered as its body part.
        var registered = Field<List<Collider>>(fighter, "_bodyPartForHurtBoxColliders");
        for (int part = 0; part < Limbs.Length; part++)
        {
            // Only the first two children are checked: the solid collider, then the trigger copy
            // whose name carries the postfix.
            var children = Bone(model, Limbs[part]).Cast<Transform>().Take(2).ToList();
            Assert.Equal(new[] { Limbs[part] + " Collider", Limbs[part] + " Collider" + AutoFighterColliderGenerator.BodyPartForHutBoxColliderPostfix }, children.Select(t => t.name));
            Assert.False(children[0].GetComponent<Collider>().isTrigger);
            Assert.Null(children[0].GetComponent<HurtBox>());
            var hurtBoxCollider = children[1].GetComponent<Collider>();
            Assert.True(hurtBoxCollider.isTrigger);
            Assert.Same(fighter, Field<Fighter>(children[1].GetComponent<HurtBox>(), "_owner"));
            // The trigger collider must sit at the same index as its bone in Limbs.
            Assert.Same(hurtBoxCollider, registered[part]);
        }
        // The animation event's call reaches the hurt box of the part it names (R_Hand, no attack data).
        fighter.EnableHurtBox_FightersBodyPart((int)Fighter.BodyPartForHurtBox.R_Hand * 100 + 99);
        Assert.True(Bone(model, "J_Bip_R_Hand").GetChild(1).GetComponent<HurtBox>().AttackDetectionEnable);
        // Only the named part is enabled; the left hand's hurt box stays off.
        Assert.False(Bone(model, "J_Bip_L_Hand").GetChild(1).GetComponent<HurtBox>().AttackDetectionEnable);

        // The necessary components and objects.
        Assert.Equal(1.5f, fighter.CircleShadowSizeBaseRatio);
        // Compared to three decimal places, since the value comes through a float position.
        Assert.Equal(1.7f, fighter.OverheadPointY, 3);
        Assert.Same(Bone(model, "J_Bip_C_Head").gameObject, fighter.HeadGameObject);
        var body = model.GetComponent<Rigidbody>();
        // Compares all four Rigidbody settings at once as a tuple.
        Assert.Equal((50f, 2f, true, CollisionDetectionMode.ContinuousDynamic), (body.mass, body.drag, body.freezeRotation, body.collisionDetectionMode));
        Assert.True(model.transform.Find("Face").GetComponent<SkinnedMeshRenderer>().updateWhenOffscreen);
        Assert.True(model.transform.Find("Hair").GetComponent<SkinnedMeshRenderer>().updateWhenOffscreen);
        Assert.NotNull(model.GetComponent<StateMachine>());
        var lookAt = model.GetComponent<Cysarex.LookAtController>();
        Assert.True(lookAt.LookingEnabled);
        Assert.Same(model.GetComponent<Animator>(), Field<Animator>(lookAt, "_animator"));
        Assert.Same(lookAt, Field<Cysarex.LookAtController>(fighter, "_lookAtController"));
        var thought = model.transform.Find("Thought").GetComponent<FighterThought>();
        Assert.Same(thought, fighter.Thought);
        Assert.Same(fighter, thought.ReferenceToFighter);
        Assert.Same(model.transform.Find("GazingPointFromOthers").gameObject, fighter.GetGazingPointFromOthers());

        // The weapon sits in the right hand's holder as a trigger hurt box of the fighter, and is one of its other objects.
        Assert.Same(Bone(model, "J_Bip_R_Hand").Find("R_Weapons"), weapon.transform.parent);
        // The tool adds a trigger CapsuleCollider to the weapon, which had no components.
        Assert.True(weapon.GetComponent<CapsuleCollider>().isTrigger);
        Assert.Same(fighter, Field<Fighter>(weapon.GetComponent<HurtBox>(), "_owner"));
        Assert.Equal(new[] { weapon }, fighter.OtherGameObjects);
        // A complete model produces no warnings at all.
        Assert.Empty(_warnings);
    }

    [Fact]
    public void ColliderGenerationChecksEveryPrefabFirstAndSkipsOnlyMissingBones()
    {
        // An unset prefab stops everything before any collider is made.
        var model = Model();
        // Only the right upper leg prefab is left unset; the check fails before any bone gets a
        // child or a Fighter is added.
        ColliderGenerator(model, "R_UpperLeg_Prefab").Generate();
        Assert.Contains("R_UpperLeg_PrefabがNull", _warnings);
        Assert.All(Trunk.Concat(Limbs), bone => Assert.Equal(0, Bone(model, bone).childCount));
        Assert.Null(model.GetComponent<Fighter>());

        // The bust prefabs are required only when bust colliders are asked for.
        var generator = ColliderGenerator(model);
        BootScene.SetField(generator, "GenerateBustCollider", true);
        generator.Generate();
        Assert.Contains("L_Bust_PrefabがNull", _warnings);
        // The bust check also runs before generation, so even the head stays empty.
        Assert.Equal(0, Bone(model, "J_Bip_C_Head").childCount);
        // Subscribes OnLogged again after the reset and clears earlier warnings so the next
        // assertion sees exactly one warning.
        EngineLoop.Reset();
        Debug.Logged += OnLogged;
        _warnings.Clear();

        // A bone missing from the model is reported; the other parts are still generated.
        model = Model("J_Bip_L_Hand");
        ColliderGenerator(model).Generate();
        // The missing bone gives exactly one warning, naming that bone.
        Assert.Equal(new[] { "J_Bip_L_Handが見つかりませんでした。" }, _warnings);
        var registered = Field<List<Collider>>(model.GetComponent<Fighter>(), "_bodyPartForHurtBoxColliders");
        // The L_Hand slot stays null while its neighbour is filled, so the list stays indexed by
        // body part.
        Assert.Null(registered[(int)Fighter.BodyPartForHurtBox.L_Hand]);
        Assert.NotNull(registered[(int)Fighter.BodyPartForHurtBox.L_LowerArm]);
        Assert.Equal(1, Bone(model, "J_Bip_C_Head").childCount);
    }

    [Fact]
    public void AttachingComponentsStopsAtAMissingHeadUnlessHeadSettingsAreIgnored()
    {
        var model = Model("J_Bip_C_Head");
        ComponentAttacher(model).AttachNecessaryComponentsAndObjects();
        // The warning text checked here is what the attacher logs when the head is missing.
        Assert.Contains("想定外。モデルの再配置からやり直してください。", _warnings);
        // The Fighter is added before the head check stops the run, so no Rigidbody or Thought
        // object follows.
        Assert.NotNull(model.GetComponent<Fighter>());
        Assert.Null(model.GetComponent<Rigidbody>());
        Assert.Null(model.transform.Find("Thought"));

        // A second attacher on the same model, this time told to skip the head settings.
        var attacher = ComponentAttacher(model);
        BootScene.SetField(attacher, "IgnoreHeadObjectSettings", true);
        attacher.AttachNecessaryComponentsAndObjects();
        // Running again does not add a second Fighter.
        Assert.Single(model.GetComponents<Fighter>());
        Assert.NotNull(model.GetComponent<Rigidbody>());
        Assert.Same(model.transform.Find("Thought").GetComponent<FighterThought>(), model.GetComponent<Fighter>().Thought);
    }

    [Fact]
    public void HandRootWithoutAddingComponentsGivesTheWeaponsOwnHurtBoxItsOwner()
    {
        var model = Model();
        // The Fighter is added directly, since no collider generation runs here.
        var fighter = model.AddComponent<Fighter>();
        // The weapon already has its own collider and HurtBox.
        var weapon = new GameObject("Shield", typeof(BoxCollider), typeof(HurtBox));

        HandRootSettings(model, weapon).GenerateLeftHandObjectRoot_NotAddCompornentToWeapon();

        Assert.Same(Bone(model, "J_Bip_L_Hand").Find("L_Weapons"), weapon.transform.parent);
        // No second HurtBox and no CapsuleCollider are added; the existing HurtBox only gets its
        // owner.
        Assert.Single(weapon.GetComponents<HurtBox>());
        Assert.Null(weapon.GetComponent<CapsuleCollider>());
        Assert.Same(fighter, Field<Fighter>(weapon.GetComponent<HurtBox>(), "_owner"));
        Assert.Equal(new[] { weapon }, fighter.OtherGameObjects);

        // Without the hand bone nothing is made.
        EngineLoop.Reset();
        // Subscribes the handler again after the reset for the next warning assertion.
        Debug.Logged += OnLogged;
        model = Model("J_Bip_R_Hand");
        model.AddComponent<Fighter>();
        HandRootSettings(model, new GameObject("Sword")).GenerateRightHandObjectRoot();
        Assert.Contains("J_Bip_R_Handが見つかりませんでした。", _warnings);
        // No R_Weapons holder exists anywhere in the scene.
        Assert.Null(GameObject.Find("R_Weapons"));
        Assert.Empty(model.GetComponent<Fighter>().OtherGameObjects);
    }
}
