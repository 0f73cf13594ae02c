/*
 * Keeps a set of UnityEngine.Object operator calls and Visual Scripting invoker types present in
 * ahead-of-time builds, where code reached only through reflection can be stripped away or never
 * compiled. Each public static stub evaluates one operator (inequality, equality or the implicit
 * bool conversion) on default operands. It then builds a StaticFunctionInvoker closed over that
 * operator's operand and result types and calls its Invoke overloads. The stubs share no state,
 * take no parameters, return nothing and need no call order; their value lies in what they
 * reference, not in any result. Every body works only on UnityEngine.Object whatever prefix its
 * name carries, so within each of the three shapes the stubs differ in name alone.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using System.Linq.Expressions;
using Unity.VisualScripting.FullSerializer;
using UnityEngine.Events;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and with it the
        /// operator and generic instantiations it references, even though nothing in this class
        /// calls it.
        /// </summary>
        [Preserve]
        public static void SoundManager_op_Inequality()
        {
            // Default of a reference type is null, so both operands are null. No live object is
            // needed, because only the reference to the operator matters.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are statically typed as UnityEngine.Object, so this binds to that
            // class's overloaded != rather than plain reference comparison; for two nulls it
            // yields false. The discard keeps the expression as a statement without storing an
            // unused value.
            _ = (arg0 != arg1);

            // Constructing this closed generic type (two UnityEngine.Object parameters, bool
            // result) makes code for that exact instantiation exist in ahead-of-time builds, where
            // it cannot be produced on demand. The constructor's single argument is passed as
            // default.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Calls the two-argument Invoke overload with a default target, the usual shape for a
            // static member, so that overload is instantiated for these type arguments too.
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			// Also references the target-only Invoke overload, so both entry points of this
			// invoker type are compiled. Neither call's result is used.
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Single-operand shape of the same pattern: the implicit conversion from
        /// UnityEngine.Object to bool, paired with a two-type-argument invoker instead of three.
        /// </summary>
        [Preserve]
        public static void StopPostProcessing_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast runs UnityEngine.Object's implicit bool operator, which returns false for
            // null rather than throwing, so here it evaluates to false.
            _ = (bool)arg0;

            // Type arguments mirror the conversion's signature exactly: one UnityEngine.Object
            // input, a bool result. Changing either would keep a different instantiation.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // One-argument Invoke with a default target, matching the single operand of the
            // conversion.
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Equality counterpart: with both operands null, UnityEngine.Object's == returns true. It
        /// reuses the closed invoker type the inequality stubs reference.
        /// </summary>
        [Preserve]
        public static void StopPostProcessing_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Inequality stub under the StopPostProcessing prefix; its body matches
        /// SoundManager_op_Inequality statement for statement, so two null operands give false.
        /// </summary>
        [Preserve]
        public static void StopPostProcessing_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Weapon prefix, conversion shape: references the UnityEngine.Object-to-bool conversion
        /// and the one-parameter invoker, the same pair StopPostProcessing_op_Implicit keeps.
        /// </summary>
        [Preserve]
        public static void Weapon_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Weapon equality stub; two null UnityEngine.Object operands compare equal, and the
        /// three-type-argument invoker is referenced again so this stub holds every call it needs
        /// on its own.
        /// </summary>
        [Preserve]
        public static void Weapon_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Weapon inequality stub: evaluates != on two nulls (false), then calls both Invoke
        /// overloads of the two-parameter bool invoker.
        /// </summary>
        [Preserve]
        public static void Weapon_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// WeaponManager conversion stub. The conversion it names is also referenced by every other
        /// conversion stub here, so it stays kept as long as any of them is kept.
        /// </summary>
        [Preserve]
        public static void WeaponManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// WeaponManager equality stub. The operands are typed UnityEngine.Object, not anything
        /// named WeaponManager, so overload resolution picks UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void WeaponManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// WeaponManager inequality stub, same three steps: evaluate the operator, build the
        /// invoker, call it with and without operands.
        /// </summary>
        [Preserve]
        public static void WeaponManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ChatController conversion stub; the bool cast on a null reference is false and does not
        /// throw.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ChatController equality stub; == on two nulls gives true, and the invoker's third type
        /// argument, bool, matches that result type.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ChatController inequality stub; the != result is discarded, so only the reference to the
        /// operator survives into the build.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// DropdownSample conversion stub. The invoker target is default because the member being
        /// mirrored is a static operator with no instance.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// DropdownSample equality stub; arguments and invoker types are the same as in every other
        /// equality stub.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// DropdownSample inequality stub; null versus null gives false, the opposite of the
        /// equality stub above.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// EnvMapAnimator conversion stub: one operand, one bool result, one two-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// EnvMapAnimator equality stub; two default operands, true result, discarded.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// EnvMapAnimator inequality stub; builds the same three-type-argument invoker as the
        /// equality stub, since both operators share the signature (UnityEngine.Object,
        /// UnityEngine.Object) to bool.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Readme conversion stub; the bool cast reaches the operator on UnityEngine.Object because
        /// that is the declared type of the operand.
        /// </summary>
        [Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Readme equality stub, evaluating == on two null references (true).
        /// </summary>
        [Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Readme inequality stub, evaluating != on two null references (false).
        /// </summary>
        [Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// DecalDestroyer conversion stub; a default operand makes the cast false without touching
        /// any scene object.
        /// </summary>
        [Preserve]
        public static void DecalDestroyer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// DecalDestroyer equality stub; no instance is created, so running it has no effect on any
        /// scene.
        /// </summary>
        [Preserve]
        public static void DecalDestroyer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// DecalDestroyer inequality stub; the invoker call passes the operands as default target
        /// plus two arguments, the layout for a static binary operator.
        /// </summary>
        [Preserve]
        public static void DecalDestroyer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ExtinguishableFire conversion stub, same body as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void ExtinguishableFire_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ExtinguishableFire equality stub, same body as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void ExtinguishableFire_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ExtinguishableFire inequality stub, same body as the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void ExtinguishableFire_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// GunAim conversion stub; both Invoke calls reference the one-parameter invoker's
        /// overloads, one with the operand and one without.
        /// </summary>
        [Preserve]
        public static void GunAim_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// GunAim equality stub; the first Invoke mirrors the operator's two operands, the second
        /// only the target.
        /// </summary>
        [Preserve]
        public static void GunAim_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// GunAim inequality stub; null != null evaluates to false before the invoker is built.
        /// </summary>
        [Preserve]
        public static void GunAim_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// GunShoot conversion stub; the implicit operator is written as an explicit cast here so
        /// the call appears in the body.
        /// </summary>
        [Preserve]
        public static void GunShoot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// GunShoot equality stub, keeping UnityEngine.Object's == and its matching invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void GunShoot_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// GunShoot inequality stub, keeping UnityEngine.Object's != and its matching invoker
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void GunShoot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ParticleCollision conversion stub; null operand, false result.
        /// </summary>
        [Preserve]
        public static void ParticleCollision_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ParticleCollision equality stub; two nulls, true result.
        /// </summary>
        [Preserve]
        public static void ParticleCollision_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ParticleCollision inequality stub; two nulls, false result.
        /// </summary>
        [Preserve]
        public static void ParticleCollision_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ParticleMenu conversion stub; the invoker is built from default, never stored, and
        /// dropped when the method returns.
        /// </summary>
        [Preserve]
        public static void ParticleMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ParticleMenu equality stub; the invoker is a local, so nothing carries over between
        /// calls to any stub.
        /// </summary>
        [Preserve]
        public static void ParticleMenu_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// ParticleMenu inequality stub; like every stub here it takes no input and returns void.
        /// </summary>
        [Preserve]
        public static void ParticleMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Water_Settings conversion stub, with the prefix used exactly as it stands.
        /// </summary>
        [Preserve]
        public static void Water_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Water_Settings equality stub, binding to UnityEngine.Object's == through the declared
        /// operand type.
        /// </summary>
        [Preserve]
        public static void Water_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Water_Settings inequality stub, binding to UnityEngine.Object's != through the declared
        /// operand type.
        /// </summary>
        [Preserve]
        public static void Water_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Water_Volume conversion stub; one default operand, bool cast, then the one-parameter
        /// invoker.
        /// </summary>
        [Preserve]
        public static void Water_Volume_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Water_Volume equality stub; two default operands, ==, then the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Water_Volume_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// Water_Volume inequality stub; two default operands, !=, then the two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Water_Volume_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// JalriVo_SpinWeapon conversion stub; the body does not depend on the prefix, so renaming
        /// it changes nothing it keeps.
        /// </summary>
        [Preserve]
        public static void JalriVo_SpinWeapon_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// JalriVo_SpinWeapon equality stub; true for the two null operands.
        /// </summary>
        [Preserve]
        public static void JalriVo_SpinWeapon_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// JalriVo_SpinWeapon inequality stub; false for the two null operands.
        /// </summary>
        [Preserve]
        public static void JalriVo_SpinWeapon_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_DigitValidator conversion stub; even under this prefix the operand type stays
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_DigitValidator equality stub, the same statements as the equality stubs above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_DigitValidator inequality stub, the same statements as the inequality stubs
        /// above.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_PhoneNumberValidator conversion stub; keeps the bool conversion and the
        /// UnityEngine.Object-to-bool invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_PhoneNumberValidator equality stub; keeps == and the three-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_PhoneNumberValidator inequality stub; keeps != and the three-type-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_TextEventHandler conversion stub; the cast gives false on its default operand.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_TextEventHandler equality stub; two default operands compare equal.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_TMP_TextEventHandler inequality stub; two default operands are not unequal, so the
        /// discarded result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0, arg1);
			staticFunctionInvoker.Invoke(default);
        }
        /// <summary>
        /// TMPro_Examples_Benchmark01 conversion stub, the last member of this class body, with the
        /// same single-operand shape as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            // Null operand again; the cast that follows yields false, and only the operator
            // reference matters.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            staticFunctionInvoker.Invoke(default, arg0);
			// Target-only Invoke closes the last stub; as elsewhere, nothing reads its result.
			staticFunctionInvoker.Invoke(default);
        }
    }
}
