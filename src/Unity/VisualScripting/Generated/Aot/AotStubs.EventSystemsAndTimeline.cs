/*
 * Declares a set of parameterless static methods, each marked with Unity's Preserve attribute.
 * Each one applies a single UnityEngine.Object operator (equality, inequality or the implicit
 * conversion to bool) to null locals. It then builds a StaticFunctionInvoker whose generic
 * arguments mirror that operator's signature and calls two Invoke overloads on it. Nothing in the
 * file calls these methods: their effect is the references they compile into the assembly, which
 * Preserve keeps through code stripping, so an ahead-of-time compiler sees concrete
 * instantiations. The methods are grouped by an event-system, visual-scripting or timeline type
 * name, but every local is typed UnityEngine.Object, so each group binds the same base-class
 * operators, with no shared state and no required call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Only two stubs carry the BaseRaycaster name, equality and inequality, while each group
        /// further down also has an implicit-conversion stub. The method names follow
        /// Namespace_Type_operator with dots turned into underscores, where op_Equality,
        /// op_Inequality and op_Implicit are the metadata names of ==, != and implicit conversions.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
        {
            // default of a reference type is null, so both operands start null and the stub needs
            // no live object or scene to evaluate.
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            // Both operands are typed UnityEngine.Object, so this binds to that class's overloaded
            // ==, which treats two nulls as equal: null == null gives true.
            var result = t0 == t1;

            // The generic arguments list both operand types and then Boolean, the same (Object,
            // Object) to bool shape as the operator above, and the constructor is handed the
            // default value of its parameter.
            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            // The first call passes a null first argument followed by both operands, and the next
            // passes the null alone, so both Invoke overloads are referenced for this closed
            // instantiation.
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart of the stub above. With both locals null the overloaded !=
        /// returns false, the negation of the equality result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            // Same instantiation as in the equality stub, because != has identical parameter and
            // return types, so the two stubs reference one generic shape.
            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Converts a UnityEngine.Object to bool through its implicit operator, which reports
        /// whether the object exists, so the null t0 here yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            // Two type arguments, Object then Boolean, match a conversion that takes one operand
            // and returns bool.
            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            // After the null first argument this call supplies the single operand; the call after
            // it supplies only the null.
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Although the name says Physics2DRaycaster, the operands are UnityEngine.Object, so the
        /// operator referenced is UnityEngine.Object's ==, not one declared on Physics2DRaycaster.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Mirror of the equality stub with !=, and for null against null it evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Starts the PhysicsRaycaster group with the same one-operand pattern: null converts to
        /// false, and StaticFunctionInvoker&lt;Object, Boolean&gt; is built and invoked twice.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for the PhysicsRaycaster group. Trace: t0 = null and t1 = null, so result =
        /// true, then the two-operand invoker instantiation is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for PhysicsRaycaster, giving false for the two null operands. A new stub
        /// added beside these needs Preserve as well, since no code calls it and stripping could
        /// otherwise remove it.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour group, conversion stub. The bool assignment needs no cast because the
        /// operator is implicit, and its value for null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour equality. As in every stub here, the operator is chosen from the static type
        /// UnityEngine.Object, so the UIBehaviour name affects only the method name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// UIBehaviour inequality, yielding false for two nulls before the Object, Object, Boolean
        /// invoker is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset group, implicit conversion. Renaming a stub changes nothing it
        /// references, because the references come from the body, not from the name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset equality. Both operands null, so the overloaded == returns true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScriptGraphAsset inequality. Its body matches the equality stub except for the operator,
        /// so its result is false where that one is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptGraphAsset_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine group, conversion stub. The null t0 converts to false, and the invoker
        /// built after it is the one-operand Object to Boolean form.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine equality, again resolving to UnityEngine.Object's == on two null locals,
        /// so result is true.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ScriptMachine inequality. Deleting this stub would not drop the instantiation here,
        /// because the equality stub above builds the same StaticFunctionInvoker type.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_ScriptMachine_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// First of the timeline groups, ActivationTrack, with the conversion stub: null converts
        /// to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack equality, the same UnityEngine.Object operator and the same two-operand
        /// invoker as every other equality stub in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ActivationTrack inequality. For null and null the result is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ActivationTrack_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset conversion stub. The conversion's result for the default local is
        /// false, and the invoker is then called once with the operand and once without.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset equality. Trace: null == null gives true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationPlayableAsset inequality. Trace: null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack conversion stub, which follows the three-statement conversion pattern
        /// exactly.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack equality. Operand types, not the track type in the name, decide which
        /// operator is bound.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AnimationTrack inequality, referencing the same Object, Object, Boolean instantiation as
        /// its equality partner.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset conversion stub. Because t0 is null the implicit bool is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset equality, giving true for the two default locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TimelineAsset inequality, giving false for the two default locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TimelineAsset_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset conversion stub. The generic argument count here is two, not three, since the
        /// conversion has one input.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset equality. The first Invoke passes three arguments: the null first one and
        /// both operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// TrackAsset inequality. The second Invoke passes only the null first argument,
        /// referencing the shorter overload.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_TrackAsset_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset conversion stub, evaluating the implicit bool of a null Object, which
        /// is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset equality, evaluating to true on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AudioPlayableAsset inequality, evaluating to false on two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack conversion stub. Like the others, it creates no UnityEngine object and
        /// touches no scene state.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack equality through UnityEngine.Object's overloaded ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// AudioTrack inequality through UnityEngine.Object's overloaded !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_AudioTrack_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset conversion stub: the null operand makes the conversion false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset equality, another reference to the shared two-operand invoker
        /// shape.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ControlPlayableAsset inequality, whose result for the null operands is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack conversion stub, in the same form as the other one-operand stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack equality. null == null through the overloaded operator is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// ControlTrack inequality. null != null through the overloaded operator is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_ControlTrack_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Marker conversion stub. The StaticFunctionInvoker&lt;Object, Boolean&gt; it builds is
        /// the same type built by every conversion stub above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Marker equality on two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// Marker inequality on two null UnityEngine.Object locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack conversion stub, converting null to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack equality, returning true for the default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// MarkerTrack inequality, returning false for the default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset conversion stub. It is static and takes no parameters, so nothing outside
        /// its own locals affects what it evaluates.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset equality, the same body as the other equality stubs, bound to
        /// UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// SignalAsset inequality, the same body as the other inequality stubs, bound to
        /// UnityEngine.Object's !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter conversion stub, the last implicit one: null converts to false, then the
        /// one-operand invoker is referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            bool result = t0;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter equality, with both locals null and a true result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 == t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }

        /// <summary>
        /// SignalEmitter inequality, the final stub, with both locals null and a false result
        /// before both Invoke overloads are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object t0 = default(UnityEngine.Object);
            UnityEngine.Object t1 = default(UnityEngine.Object);
            var result = t0 != t1;

            var funcInvoker0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,Boolean>(default);
            funcInvoker0.Invoke(null, t0, t1);
            funcInvoker0.Invoke(null);
        }
    }
}
