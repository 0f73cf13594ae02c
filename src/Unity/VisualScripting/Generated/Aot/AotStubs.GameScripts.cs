namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute keeps this method through managed code stripping even though
        /// nothing calls it by name. Without it the whole stub could be removed, and with it the
        /// operator and invoker references below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyController_op_Inequality()
        {
            // The operands are typed as UnityEngine.Object because the equality and bool operators
            // are declared there. Every stub in this class therefore points at the same base
            // operators, whatever component its name carries.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // The discard still compiles to a call of the overloaded operator, which is the
	        // reference the linker needs. Both operands are null, so != gives false, and the value
	        // is never used.
	        _ = a != b;
            // Constructing the invoker makes the build emit code for StaticFunctionInvoker<Object,
            // Object, bool>, which ahead-of-time platforms cannot create at run time. The type
            // arguments are two operands and a bool result, matching the operator's signature.
            var inv1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        // Referencing the two-operand Invoke overload keeps it from being stripped along with
	        // the type.
	        inv1.Invoke(null, a, b);
            // The shorter Invoke overload is referenced as well, so both forms remain available.
            inv1.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyIdleState_op_Implicit()
        {
            UnityEngine.Object a = null;
	        // UnityEngine.Object's bool conversion is false for a null reference, so this yields
	        // false. Only the reference to the conversion matters.
	        _ = (bool)a;
            // This invoker takes one operand and returns bool, so it is a separate closed type
            // from the two-operand one. It needs its own construction to be emitted.
            var inv2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        // The one-operand Invoke overload matches the conversion's single argument.
	        inv2.Invoke(null, a);
            inv2.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyIdleState_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // With both operands null, UnityEngine.Object's == gives true. The result is discarded
	        // because the call only has to exist.
	        _ = a == b;
            var inv3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv3.Invoke(null, a, b);
            inv3.Invoke(null);
        }
        
        /// <summary>
        /// Pairs with the == stub above. Keeping only one of the two operators would leave the
        /// other unavailable to scripted comparisons.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyIdleState_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv4.Invoke(null, a, b);
            inv4.Invoke(null);
        }
        
        /// <summary>
        /// Each component name gets the same three stubs: bool conversion, == and !=. The bodies do
        /// not depend on the name, so adding a component means copying all three.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyPatrollingState_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv5.Invoke(null, a);
            inv5.Invoke(null);
        }
        
        /// <summary>
        /// Same two-operand invoker type as the other equality stubs. Repeating it is harmless,
        /// since a closed generic type is emitted once however often it is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyPatrollingState_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv6.Invoke(null, a, b);
            inv6.Invoke(null);
        }
        
        /// <summary>
        /// Inequality for EnemyPatrollingState, with the same null operands and the same discarded
        /// result as the other != stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyPatrollingState_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv7.Invoke(null, a, b);
            inv7.Invoke(null);
        }
        
        /// <summary>
        /// Keeps the existence check used when scripted logic tests an EnemyStats reference as a
        /// condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStats_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv8.Invoke(null, a);
            inv8.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for EnemyStats. Two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStats_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv9.Invoke(null, a, b);
            inv9.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for EnemyStats. The result is false for two nulls and is not used.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStats_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv10.Invoke(null, a, b);
            inv10.Invoke(null);
        }
        
        /// <summary>
        /// Existence check for EnemyWeapon. A null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyWeapon_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv11.Invoke(null, a);
            inv11.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for EnemyWeapon, kept by the Preserve attribute like the rest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyWeapon_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv12.Invoke(null, a, b);
            inv12.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyWeapon_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv13.Invoke(null, a, b);
            inv13.Invoke(null);
        }
        
        /// <summary>
        /// GlobalReferences gets the same three stubs, starting with the bool conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalReferences_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv14.Invoke(null, a);
            inv14.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalReferences_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv15.Invoke(null, a, b);
            inv15.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalReferences_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv16.Invoke(null, a, b);
            inv16.Invoke(null);
        }
        
        /// <summary>
        /// HUDManager stubs follow the same pattern: conversion, then == and !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HUDManager_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv17.Invoke(null, a);
            inv17.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HUDManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv18.Invoke(null, a, b);
            inv18.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HUDManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv19.Invoke(null, a, b);
            inv19.Invoke(null);
        }
        
        /// <summary>
        /// InteractionManager stubs. The operand type stays UnityEngine.Object rather than the
        /// component type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractionManager_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv20.Invoke(null, a);
            inv20.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractionManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv21.Invoke(null, a, b);
            inv21.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractionManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv22.Invoke(null, a, b);
            inv22.Invoke(null);
        }
        
        /// <summary>
        /// LoadGraphics stubs, identical in body to the others.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadGraphics_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv23.Invoke(null, a);
            inv23.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadGraphics_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv24.Invoke(null, a, b);
            inv24.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadGraphics_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv25.Invoke(null, a, b);
            inv25.Invoke(null);
        }
        
        /// <summary>
        /// CreditsList stubs: existence check first.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreditsList_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv26.Invoke(null, a);
            inv26.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreditsList_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv27.Invoke(null, a, b);
            inv27.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreditsList_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv28.Invoke(null, a, b);
            inv28.Invoke(null);
        }
        
        /// <summary>
        /// MainMenu stubs: existence check, equality, inequality.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv29.Invoke(null, a);
            inv29.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv30.Invoke(null, a, b);
            inv30.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv31.Invoke(null, a, b);
            inv31.Invoke(null);
        }
        
        /// <summary>
        /// MouseMovements stubs share the same two invoker shapes as every other component.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseMovements_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv32.Invoke(null, a);
            inv32.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseMovements_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv33.Invoke(null, a, b);
            inv33.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseMovements_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv34.Invoke(null, a, b);
            inv34.Invoke(null);
        }
        
        /// <summary>
        /// PauseMenu stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv35.Invoke(null, a);
            inv35.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv36.Invoke(null, a, b);
            inv36.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv37.Invoke(null, a, b);
            inv37.Invoke(null);
        }
        
        /// <summary>
        /// PlayAgain stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayAgain_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv38.Invoke(null, a);
            inv38.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayAgain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv39.Invoke(null, a, b);
            inv39.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayAgain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv40.Invoke(null, a, b);
            inv40.Invoke(null);
        }
        
        /// <summary>
        /// Player stubs. The bool conversion is false for null, so the body has no side effect.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Player_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv41.Invoke(null, a);
            inv41.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Player_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv42.Invoke(null, a, b);
            inv42.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Player_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv43.Invoke(null, a, b);
            inv43.Invoke(null);
        }
        
        /// <summary>
        /// PlayerMovements stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovements_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv44.Invoke(null, a);
            inv44.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovements_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv45.Invoke(null, a, b);
            inv45.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovements_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv46.Invoke(null, a, b);
            inv46.Invoke(null);
        }
        
        /// <summary>
        /// PreLoadTerrain stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadTerrain_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv47.Invoke(null, a);
            inv47.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadTerrain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv48.Invoke(null, a, b);
            inv48.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadTerrain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv49.Invoke(null, a, b);
            inv49.Invoke(null);
        }
        
        /// <summary>
        /// ScreenFader stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenFader_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv50.Invoke(null, a);
            inv50.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenFader_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv51.Invoke(null, a, b);
            inv51.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenFader_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv52.Invoke(null, a, b);
            inv52.Invoke(null);
        }
        
        /// <summary>
        /// SelfDestroy stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SelfDestroy_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv53.Invoke(null, a);
            inv53.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SelfDestroy_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv54.Invoke(null, a, b);
            inv54.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SelfDestroy_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv55.Invoke(null, a, b);
            inv55.Invoke(null);
        }
        
        /// <summary>
        /// SoilderEnemy stubs, under the name as it stands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoilderEnemy_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv56.Invoke(null, a);
            inv56.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoilderEnemy_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv57.Invoke(null, a, b);
            inv57.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoilderEnemy_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var inv58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv58.Invoke(null, a, b);
            inv58.Invoke(null);
        }
        
        /// <summary>
        /// SoundManager has the conversion and == stubs, and this class has no != stub for it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoundManager_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var inv59 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        inv59.Invoke(null, a);
            inv59.Invoke(null);
        }
        
        /// <summary>
        /// Last stub in the class. The same two-operand invoker shape as every equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoundManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var inv60 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        inv60.Invoke(null, a, b);
            inv60.Invoke(null);
        }
    }
}
