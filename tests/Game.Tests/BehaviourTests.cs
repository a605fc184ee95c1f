/*
 * Checks instructions and conditions from the Behavior namespace on bare game objects, outside any
 * level. Conditions and instructions are components of one holder object that stays inactive until
 * Behave has set up an EntityBehavior. The test then advances the engine with the frames command
 * and inspects positions, rotations, child counts and IsFinished. Tests on a duration or a fire
 * rate set Engine.paced first, as the base class leaves each test unpaced.
 */
using System.Collections.Generic;
using Behavior;
using Behavior.Condition;
using Behavior.Instruction;
using UnityEngine;
using Xunit;

/// <summary>
/// Instructions under their conditions, run over frames on plain objects.
/// </summary>
public class BehaviourTests : GameTest
{
    /// <summary>
    /// Owns every condition, instruction and behaviour the helpers create; it is inactive from the
    /// constructor until Behave or the facing test switches it on.
    /// </summary>
    private readonly GameObject holder;

    public BehaviourTests()
    {
        holder = new GameObject("Behaviours");
        holder.SetActive(false);
    }

    private static GameObject Entity(string name, float x = 0f, float y = 0f)
    {
        GameObject entity = new GameObject(name);
        entity.transform.position = new Vector3(x, y, 0f);
        return entity;
    }

    private T Condition<T>() where T : BaseCondition
    {
        return holder.AddComponent<T>();
    }

    private T Instruction<T>(BaseCondition condition) where T : BaseInstruction
    {
        T instruction = holder.AddComponent<T>();
        instruction.condition = condition;
        return instruction;
    }

    /// <summary>
    /// The holder is activated only after the behaviour's entity, loop flag and instruction list
    /// are set; each call adds another EntityBehavior to the same holder.
    /// </summary>
    private EntityBehavior Behave(GameObject entity, bool loop, params BaseInstruction[] instructions)
    {
        EntityBehavior behaviour = holder.AddComponent<EntityBehavior>();
        behaviour.assignedObject = entity;
        behaviour.isLoop = loop;
        behaviour.instructions = new List<BaseInstruction>(instructions);
        holder.SetActive(true);
        return behaviour;
    }

    [Fact]
    public void GoToStopsWithinTheMarginOfItsPoint()
    {
        // The point is 5 units away (a 3-4-5 triangle), so at speed 5 the trip is one second of
        // movement, which the 80 frames must cover.
        GameObject mover = Entity("Mover"), point = Entity("Point", 3f, 4f);
        EntityAtPointCondition atPoint = Condition<EntityAtPointCondition>();
        atPoint.affectedEntity = mover;
        atPoint.goToLocation = point;
        atPoint.marginOfError = 0.2f;
        GoToInstruction goTo = Instruction<GoToInstruction>(atPoint);
        goTo.target = point;
        goTo.speed = 5f;
        EntityBehavior behaviour = Behave(mover, false, goTo);

        Run("frames 80");
        Assert.True(behaviour.currentInstruction == null);
        Assert.InRange(((Vector2)(point.transform.position - mover.transform.position)).magnitude, 0f, 0.2f);
    }

    [Fact]
    public void DurationEndsTheInstructionAfterItsTime()
    {
        Engine.paced = true;
        DurationCondition halfSecond = Condition<DurationCondition>();
        halfSecond.durationInSeconds = 0.5f;
        FollowDirectionInstruction follow = Instruction<FollowDirectionInstruction>(halfSecond);
        follow.direction = Vector3.right;
        follow.speed = 1f;
        GameObject mover = Entity("Mover");
        Behave(mover, false, follow);

        // At speed 1 along +x for the 0.5 s duration the mover should end near x = 0.5; the 0.3 to
        // 0.7 range allows for paced frame timing, and the checks after 15 and 40 frames bracket
        // the half second.
        Run("frames 15");
        Assert.False(follow.IsFinished);
        Run("frames 25");
        Assert.True(follow.IsFinished);
        Assert.InRange(mover.transform.position.x, 0.3f, 0.7f);

        // Reset rearms the instruction; with a zero duration it must be finished again within 5
        // frames.
        halfSecond.durationInSeconds = 0f;
        follow.Reset();
        Run("frames 5");
        Assert.True(follow.IsFinished);
    }

    [Fact]
    public void NumberOfIterationsFiresExactlyItsShots()
    {
        Engine.paced = true;
        GameObject shot = new GameObject("Shot");
        shot.AddComponent<Rigidbody2D>();
        Engine.MakePrefab(shot);
        GameObject shooter = Entity("Shooter");
        NumberOfIterationsCondition three = Condition<NumberOfIterationsCondition>();
        three.numberOfIterations = 3;
        ShootInstruction shoot = Instruction<ShootInstruction>(three);
        shoot.shotPrefab = shot;
        // 600 rounds a minute is one shot every 0.1 s; the condition caps the burst at three, and
        // the shots are counted as children of the shooter.
        shoot.rateOfFireRoundsPerMinute = 600f;
        Behave(shooter, false, shoot);

        Run("frames 50");
        Assert.Equal(3, shooter.transform.childCount);
        Assert.True(shoot.IsFinished);
    }

    [Fact]
    public void AnAimUnderAConditionItCannotRateFinishesEvenAfterASlowFrame()
    {
        GameObject aimer = Entity("Aimer"), point = Entity("Point", 5f, 5f);
        EntityAtPointCondition atPoint = Condition<EntityAtPointCondition>();
        atPoint.affectedEntity = aimer;
        atPoint.goToLocation = point;
        AimAtInstruction aim = Instruction<AimAtInstruction>(atPoint);
        aim.target = point;
        aim.GameObject = aimer;
        aim.Reset();
        // The 100 ms sleep makes the real time since Reset far longer than the 0.02 s step given
        // to Execute, and the aimer is still about 7.07 units from (5, 5), yet one call must
        // finish the aim.
        System.Threading.Thread.Sleep(100);
        aim.Execute(0.02f);
        Assert.True(aim.IsFinished);
    }

    [Fact]
    public void SingleUseRunsItsTaskOnce()
    {
        RotateInstruction turn = Instruction<RotateInstruction>(Condition<SingleUseCondition>());
        turn.angleInDegrees = 90f;
        GameObject turner = Entity("Turner");
        Behave(turner, false, turn);

        // Applied on each of the 20 frames, the 90° turn would add up to 1800°, which reads back
        // as 0, so a z of 90 shows it ran once.
        Run("frames 20");
        Assert.Equal(90f, turner.transform.eulerAngles.z, 3);
        Assert.True(turn.IsFinished);
    }

    [Fact]
    public void ALoopingBehaviourStartsOverWhenItsQueueEnds()
    {
        Engine.paced = true;
        DurationCondition brief = Condition<DurationCondition>();
        brief.durationInSeconds = 0.2f;
        FollowDirectionInstruction follow = Instruction<FollowDirectionInstruction>(brief);
        follow.direction = Vector3.right;
        follow.speed = 1f;
        TeleportInstruction back = Instruction<TeleportInstruction>(Condition<SingleUseCondition>());
        GameObject mover = Entity("Mover");
        back.target = Entity("Home");
        Behave(mover, true, follow, back);

        // returns counts frames in which x went down; following only moves right, so each one is
        // the teleport to Home at the origin, and three of them need the queue to restart at least
        // twice.
        int returns = 0;
        float last = 0f;
        for (int i = 0; i < 50; i++)
        {
            Run("frames 1");
            returns += mover.transform.position.x < last ? 1 : 0;
            last = mover.transform.position.x;
        }
        Assert.True(returns >= 3);
    }

    [Fact]
    public void FacingAcceptsTheToleranceOnEitherSideOfTheTarget()
    {
        GameObject entity = Entity("Entity");
        EntityFacingPointCondition facing = Condition<EntityFacingPointCondition>();
        facing.affectedEntity = entity;
        facing.toleranceInDegrees = 1f;
        holder.SetActive(true);
        // Above and Below sit about 0.57° on either side of the +x axis from the origin (atan of
        // 0.1 / 10), inside the 1° tolerance.
        facing.target = Entity("Above", 10f, 0.1f);
        Assert.True(facing.Evaluate());
        facing.target = Entity("Below", 10f, -0.1f);
        Assert.True(facing.Evaluate());
        // After a 2° turn the current target, Below, is about 2.57° off the entity's facing, so
        // the condition must fail.
        entity.transform.Rotate(0f, 0f, 2f);
        Assert.False(facing.Evaluate());
    }
}
