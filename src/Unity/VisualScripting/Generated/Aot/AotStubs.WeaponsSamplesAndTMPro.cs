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
        /// The Preserve attribute keeps the managed linker from stripping this method. Without it,
        /// nothing in the build calls the method, so it and every generic instantiation it
        /// references could be removed, and graph calls resolved by reflection would fail on
        /// IL2CPP.
        /// </summary>
        [Preserve]
        public static void SoundManager_op_Inequality()
        {
            // The operand type is the base UnityEngine.Object even though the stub is named after
            // a game type. The inequality operator is declared on the base class, so a graph
            // comparing two instances of the named type resolves to this same overload.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Discarding the result still forces the compiler to emit a call to the overloaded
            // operator, which is the reference the ahead-of-time compiler needs. A plain reference
            // comparison would not keep the overload.
            _ = (arg0 != arg1);

            // Instantiating the invoker with these exact type arguments makes IL2CPP generate
            // native code for this closed generic type. Graphs that invoke a two-argument static
            // bool function on Object need this instantiation, because it cannot be created at
            // runtime under ahead-of-time compilation. The generic argument order (two operands,
            // then the bool result) must match the operator's signature, or the instantiation kept
            // is not the one the graph asks for.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both Invoke overloads are referenced so each one is compiled for this instantiation.
            // This call passes the operands explicitly.
            i6.Invoke(default, arg0, arg1);
			// The single-argument Invoke overload is a separate method. It must also be referenced
			// here, or it can be stripped for this instantiation even though the other overload
			// stays.
			i6.Invoke(default);
        }
        /// <summary>
        /// This stub keeps the implicit conversion from Object to bool. That conversion is what
        /// graphs use for a truth test on a scene or UI object.
        /// </summary>
        [Preserve]
        public static void StopPostProcessing_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // For a null reference, this conversion returns false. Unity's Object also returns
            // false for an instance whose native object was destroyed. So a truth test reports a
            // destroyed object as absent, while a plain C# null check would not.
            _ = (bool)arg0;

            // This is the one-operand form of the invoker: an Object argument and a bool result.
            // It is a different closed generic type from the two-operand comparison invoker, so
            // each shape needs its own instantiation to survive ahead-of-time compilation.
            StaticFunctionInvoker<UnityEngine.Object, bool> i7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Both Invoke overloads are touched so that neither is stripped for the
            // single-argument instantiation.
            i7.Invoke(default, arg0);
			i7.Invoke(default);
        }
        /// <summary>
        /// This stub keeps the Object equality operator reachable for graphs that compare two
        /// instances of the named type.
        /// </summary>
        [Preserve]
        public static void StopPostProcessing_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's Object equality treats null and a destroyed object as equal. Comparing
            // against null inside a graph therefore depends on this overload being kept, rather
            // than falling back to reference equality.
            _ = (arg0 == arg1);

            // This is the same closed generic type as the inequality stubs. Repeating it per named
            // type is harmless, and it keeps each stub self-contained if a type's entry is
            // removed.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i8.Invoke(default, arg0, arg1);
			i8.Invoke(default);
        }
        /// <summary>
        /// Inequality is kept separately from equality. Each operator is its own static method, and
        /// keeping one does not keep the other.
        /// </summary>
        [Preserve]
        public static void StopPostProcessing_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Inequality follows the same null and destroyed-object rules as equality, giving the
            // negated result.
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            i9.Invoke(default, arg0, arg1);
			i9.Invoke(default);
        }
        /// <summary>
        /// The three stubs for each game type follow one fixed pattern: truth test, equality,
        /// inequality. Each type that graphs use gets all three, so any of those operators can be
        /// called on it.
        /// </summary>
        [Preserve]
        public static void Weapon_op_Implicit()
        {
            // Only the default value is used here. The method is never meant to run for its
            // result, only to be present so its references are compiled ahead of time.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> ia = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ia.Invoke(default, arg0);
			ia.Invoke(default);
        }
        [Preserve]
        public static void Weapon_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ib = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ib.Invoke(default, arg0, arg1);
			ib.Invoke(default);
        }
        [Preserve]
        public static void Weapon_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ic.Invoke(default, arg0, arg1);
			ic.Invoke(default);
        }
        [Preserve]
        public static void WeaponManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> id = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            id.Invoke(default, arg0);
			id.Invoke(default);
        }
        [Preserve]
        public static void WeaponManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ie = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ie.Invoke(default, arg0, arg1);
			ie.Invoke(default);
        }
        [Preserve]
        public static void WeaponManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f0.Invoke(default, arg0, arg1);
			f0.Invoke(default);
        }
        /// <summary>
        /// The TextMesh Pro sample types follow the same pattern. They derive from
        /// UnityEngine.Object, so the operators kept are the base class overloads.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> f1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f1.Invoke(default, arg0);
			f1.Invoke(default);
        }
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f2.Invoke(default, arg0, arg1);
			f2.Invoke(default);
        }
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f3.Invoke(default, arg0, arg1);
			f3.Invoke(default);
        }
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> f4 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f4.Invoke(default, arg0);
			f4.Invoke(default);
        }
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f5.Invoke(default, arg0, arg1);
			f5.Invoke(default);
        }
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f6.Invoke(default, arg0, arg1);
			f6.Invoke(default);
        }
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> f7 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            f7.Invoke(default, arg0);
			f7.Invoke(default);
        }
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f8.Invoke(default, arg0, arg1);
			f8.Invoke(default);
        }
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> f9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            f9.Invoke(default, arg0, arg1);
			f9.Invoke(default);
        }
        [Preserve]
        public static void Readme_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fa = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fa.Invoke(default, arg0);
			fa.Invoke(default);
        }
        [Preserve]
        public static void Readme_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fb = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fb.Invoke(default, arg0, arg1);
			fb.Invoke(default);
        }
        [Preserve]
        public static void Readme_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fc = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fc.Invoke(default, arg0, arg1);
			fc.Invoke(default);
        }
        [Preserve]
        public static void DecalDestroyer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> fd = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            fd.Invoke(default, arg0);
			fd.Invoke(default);
        }
        [Preserve]
        public static void DecalDestroyer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> fe = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            fe.Invoke(default, arg0, arg1);
			fe.Invoke(default);
        }
        [Preserve]
        public static void DecalDestroyer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ff = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ff.Invoke(default, arg0, arg1);
			ff.Invoke(default);
        }
        [Preserve]
        public static void ExtinguishableFire_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> g0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g0.Invoke(default, arg0);
			g0.Invoke(default);
        }
        [Preserve]
        public static void ExtinguishableFire_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g1.Invoke(default, arg0, arg1);
			g1.Invoke(default);
        }
        [Preserve]
        public static void ExtinguishableFire_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g2.Invoke(default, arg0, arg1);
			g2.Invoke(default);
        }
        [Preserve]
        public static void GunAim_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> g3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g3.Invoke(default, arg0);
			g3.Invoke(default);
        }
        [Preserve]
        public static void GunAim_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g4.Invoke(default, arg0, arg1);
			g4.Invoke(default);
        }
        [Preserve]
        public static void GunAim_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g5.Invoke(default, arg0, arg1);
			g5.Invoke(default);
        }
        [Preserve]
        public static void GunShoot_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> g6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g6.Invoke(default, arg0);
			g6.Invoke(default);
        }
        [Preserve]
        public static void GunShoot_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g7.Invoke(default, arg0, arg1);
			g7.Invoke(default);
        }
        [Preserve]
        public static void GunShoot_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> g8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            g8.Invoke(default, arg0, arg1);
			g8.Invoke(default);
        }
        [Preserve]
        public static void ParticleCollision_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> g9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            g9.Invoke(default, arg0);
			g9.Invoke(default);
        }
        [Preserve]
        public static void ParticleCollision_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ga = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ga.Invoke(default, arg0, arg1);
			ga.Invoke(default);
        }
        [Preserve]
        public static void ParticleCollision_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gb = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gb.Invoke(default, arg0, arg1);
			gb.Invoke(default);
        }
        [Preserve]
        public static void ParticleMenu_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> gc = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            gc.Invoke(default, arg0);
			gc.Invoke(default);
        }
        [Preserve]
        public static void ParticleMenu_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gd = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gd.Invoke(default, arg0, arg1);
			gd.Invoke(default);
        }
        [Preserve]
        public static void ParticleMenu_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> ge = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ge.Invoke(default, arg0, arg1);
			ge.Invoke(default);
        }
        /// <summary>
        /// Type names containing underscores are used as they stand in the stub name. Renaming a
        /// stub is safe, because only the Preserve attribute and the references inside it matter.
        /// </summary>
        [Preserve]
        public static void Water_Settings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> gf = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            gf.Invoke(default, arg0);
			gf.Invoke(default);
        }
        [Preserve]
        public static void Water_Settings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gg = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gg.Invoke(default, arg0, arg1);
			gg.Invoke(default);
        }
        [Preserve]
        public static void Water_Settings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gh = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gh.Invoke(default, arg0, arg1);
			gh.Invoke(default);
        }
        [Preserve]
        public static void Water_Volume_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> gi = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            gi.Invoke(default, arg0);
			gi.Invoke(default);
        }
        [Preserve]
        public static void Water_Volume_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gj = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gj.Invoke(default, arg0, arg1);
			gj.Invoke(default);
        }
        [Preserve]
        public static void Water_Volume_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gk = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gk.Invoke(default, arg0, arg1);
			gk.Invoke(default);
        }
        /// <summary>
        /// For namespaced types, the stub name joins the namespace and the type name with
        /// underscores, so the type names do not collide.
        /// </summary>
        [Preserve]
        public static void JalriVo_SpinWeapon_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> gl = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            gl.Invoke(default, arg0);
			gl.Invoke(default);
        }
        [Preserve]
        public static void JalriVo_SpinWeapon_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gm = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gm.Invoke(default, arg0, arg1);
			gm.Invoke(default);
        }
        [Preserve]
        public static void JalriVo_SpinWeapon_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gn = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gn.Invoke(default, arg0, arg1);
			gn.Invoke(default);
        }
        /// <summary>
        /// Validator and event handler types from TextMesh Pro also need these operators. Graphs
        /// can null-check or compare them like any other scene object.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> go = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            go.Invoke(default, arg0);
			go.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gp.Invoke(default, arg0, arg1);
			gp.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gq = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gq.Invoke(default, arg0, arg1);
			gq.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> gr = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            gr.Invoke(default, arg0);
			gr.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gs = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gs.Invoke(default, arg0, arg1);
			gs.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gt = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gt.Invoke(default, arg0, arg1);
			gt.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            StaticFunctionInvoker<UnityEngine.Object, bool> gu = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            gu.Invoke(default, arg0);
			gu.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 == arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gv = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gv.Invoke(default, arg0, arg1);
			gv.Invoke(default);
        }
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            _ = (arg0 != arg1);

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> gx = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            gx.Invoke(default, arg0, arg1);
			gx.Invoke(default);
        }
        /// <summary>
        /// This last stub keeps only the truth test for this type, not the equality or inequality
        /// operators. If a graph compares two instances of this type, those operators are still
        /// kept by the other stubs, because they share the same Object overloads and invoker
        /// instantiations.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            _ = (bool)arg0;

            // This is the same one-operand invoker type used for every other truth test. Even if
            // this stub were removed, the instantiation would still be kept by the others, but the
            // stub keeps the intent explicit for this type.
            StaticFunctionInvoker<UnityEngine.Object, bool> gy = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            gy.Invoke(default, arg0);
			gy.Invoke(default);
        }
    }
}
