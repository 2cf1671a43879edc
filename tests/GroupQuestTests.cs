/*
 * Tests the party group flow for the Visionary area: three parties are set up in the current
 * AdventureInfomation, the area is entered through FieldKit with numbered start points, the
 * operated party is switched forward and back while defeats are recorded, and the groups return to
 * one party. State is shared through the static current adventure info and GroupQuestManager's
 * static methods. The GroupQuestManager instance is only created inside the field registration
 * callback, so it is available only after FieldKit.Enter.
 */
using System.Linq;
using PI;
using UnityEngine;
using Xunit;
using AreaID = PI.PICommonConstants.AreaID;
using Chara = PI.PICommonConstants.PlayableCharacterID;
using Dir = PI.TilemapObject.ObjectDirection;

public class GroupQuestTests : EngineTest
{
    static AdventureInfomation Adv => AdventureInfomation.CurrentAdventureInfomation;

    /// <summary>
    /// Packs a party's three IDs, member count and enabled flag into one tuple so each party is
    /// checked in one assertion.
    /// </summary>
    static (Chara, Chara, Chara, int, bool) Party(int index)
    {
        var p = Adv.PartyImfomationList[index];
        return (p.FirstPCharacterID, p.SecondPCharacterID, p.ThirdPCharacterID, p.MemberNum, p.InformationEnabled);
    }

    [Fact]
    public void VisionaryParties_StartAtTheirPoints_SwitchSkippingTheDefeated_AndReturnToOneParty()
    {
        FieldKit.Boot();
        GroupQuestManager.SetupPartyGroupsForVisionary();
        Assert.Equal((Chara.Alf, Chara.Alice, Chara.Jake, 3, true), Party(0));
        Assert.Equal((Chara.Abel, Chara.Marc, Chara.Camille, 3, true), Party(1));
        Assert.Equal((Chara.Teodor, Chara.Alex, Chara.Warren, 3, true), Party(2));

        GroupQuestManager quest = null;
        // The callback builds the area: the manager and three start points numbered 0 to 2 with
        // distinct positions.
        FieldKit.RegisterField(AreaID.Visionary_A, m =>
        {
            quest = new GameObject("GroupQuestManager").AddComponent<GroupQuestManager>();
            foreach (var (number, position) in new[] { (0, new Vector3(-3f, 0f, 0f)), (1, new Vector3(1f, 1f, 0f)), (2, new Vector3(4f, 5f, 0f)) })
            {
                var point = new GameObject("Point" + number).AddComponent<PointForGroupQuest>();
                point.Number = number;
                point.transform.position = position;
            }
        });
        var field = FieldKit.Enter(AreaID.Visionary_A);
        Assert.Equal("Alf(Clone)", field.OperationTarget.name);

        // Point 2 is registered for party 0 and is remembered: switching back to party 0 later
        // gives (4, 5, 0) again, while party 1 gets point 0's position.
        quest.RegistCurrentPoint(2);
        Assert.Equal(new Vector3(4f, 5f, 0f), quest.GetCurrentOperationPartyStartPosition());

        GroupQuestManager.ChangeOperationParty(true);
        // The operated character index goes back to 0 for the new party.
        Assert.Equal((1, 0), (Adv.CurrentOperationPartyIndex, Adv.OperationCharacterIndex));
        Assert.Equal(new Vector3(-3f, 0f, 0f), quest.GetCurrentOperationPartyStartPosition());
        // The graph restarts the area for the new party at its point.
        field.TransitionArea_NotStopBGM(AreaID.Visionary_A, quest.GetCurrentOperationPartyStartPosition(), Dir.Front);
        field = FieldKit.NextArea(field);
        Assert.Equal("Abel(Clone)", field.OperationTarget.name);
        Assert.Equal(new Vector3(-3f, 0f, 0f), field.OperationTarget.transform.position);

        // Party 1 is marked defeated, so from party 2 going back reaches 0 and from 0 going
        // forward reaches 2.
        GroupQuestManager.RegistCurrentOperationPartyIsDefeated();
        GroupQuestManager.ChangeOperationParty(true);
        Assert.Equal(2, Adv.CurrentOperationPartyIndex);
        GroupQuestManager.ChangeOperationParty(false);
        Assert.Equal(0, Adv.CurrentOperationPartyIndex); // party 1 is skipped both ways
        Assert.Equal(new Vector3(4f, 5f, 0f), quest.GetCurrentOperationPartyStartPosition());
        GroupQuestManager.RegistCurrentOperationPartyIsDefeated();
        // With parties 0 and 1 defeated, going back from 0 lands on 2.
        GroupQuestManager.ChangeOperationParty(false);
        Assert.Equal(2, Adv.CurrentOperationPartyIndex);
        Assert.False(GroupQuestManager.CanChangeOperationParty(true));
        Assert.False(GroupQuestManager.CanChangeOperationParty(false));
        // With no other party left, a change request leaves the index at 2.
        GroupQuestManager.ChangeOperationParty(true);
        Assert.Equal(2, Adv.CurrentOperationPartyIndex);

        GroupQuestManager.SetupPartyGroupsForReturnFromVisionary();
        Assert.Equal((Chara.Alf, Chara.Alice, Chara.Jake, 3, true), Party(0));
        Assert.Equal((Chara.None, Chara.None, Chara.None, 0, false), Party(1));
        Assert.Equal((Chara.None, Chara.None, Chara.None, 0, false), Party(2));
        Assert.Equal(0, Adv.CurrentOperationPartyIndex);
        // The defeat flags set during the quest are kept after returning to one party.
        Assert.Equal(new[] { true, true, false }, Adv.IsPartyDefeatedInMultiParty);
    }
}
