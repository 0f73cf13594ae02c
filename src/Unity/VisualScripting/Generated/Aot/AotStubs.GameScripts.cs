/*
 * Keeps UnityEngine.Object's ==, != and implicit bool operators referenced from methods the build
 * keeps, along with StaticFunctionInvoker closed over the matching argument and result types. Each
 * method carries PreserveAttribute, so Unity's managed code stripping leaves it in place. Each
 * body declares null UnityEngine.Object operands, applies one operator and discards the result,
 * then creates a StaticFunctionInvoker for the same signature and calls Invoke on it twice. No
 * method returns or stores anything, so their worth lies in the members their bodies name. The
 * method names carry script class names, but every body works on UnityEngine.Object alone, so
 * methods sharing a suffix have the same body.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Unity's code stripping removes members it finds unused, and the Preserve attribute
        /// exempts this method whether or not anything calls it. Keeping the method also keeps
        /// every reference in its body. On runtimes without just-in-time compilation, a generic
        /// type closed over particular arguments can be used only if kept code refers to it.
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; is such a
        /// type, and this body is what refers to it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyController_op_Inequality()
        {
            // Both operands are null because only their static type matters. Declaring them as
            // UnityEngine.Object makes overload resolution pick UnityEngine.Object's own operators
            // instead of plain reference comparison.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // The discard is needed because a bare comparison is not a valid C# statement.
	        // UnityEngine.Object's operators accept null operands, so nothing throws. With a and b
	        // both null, != yields false, and that value is dropped.
	        _ = a != b;
            // The type arguments follow the operator's shape, parameter types first and result
            // last: two UnityEngine.Object inputs and a bool. Changing any of them would name a
            // different closed type and leave this one unreferenced here.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        // The leading null is followed by the two operands, one per parameter type of the
	        // invoker. Their values do not matter, because the result is never read.
	        staticFunctionInvoker.Invoke(null, a, b);
            // A second call passes only the leading null, a shorter argument list, so both call
            // forms appear in this kept body. Dropping either line drops that reference.
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// The conversion to bool is written as a cast, and a cast runs a user-defined implicit
        /// conversion just as an assignment would. The invoker below therefore has one
        /// UnityEngine.Object parameter and a bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyIdleState_op_Implicit()
        {
            UnityEngine.Object a = null;
	        // The conversion is a static operator that takes a as its argument, not an instance
	        // call, so a null a does not throw and simply gives false. It also gives false for an
	        // object whose native counterpart has been destroyed.
	        _ = (bool)a;
            // There are two type arguments here, one input and the bool result, against three in
            // the comparison stubs.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// The steps and invoker types are the same as in the inequality stubs; only the operator
        /// applied to the locals is ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyIdleState_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // Two null operands compare equal, so this gives true. UnityEngine.Object's == also
	        // counts a destroyed object as equal to null, which plain reference equality would
	        // not.
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// The body matches EnemyController_op_Inequality exactly. Only the prefix of the name
        /// differs, since nothing in the body mentions the type that prefix names.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyIdleState_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // For the same null pair, != gives false, the negation of the true that == gives in
	        // EnemyIdleState_op_Equality.
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// The conversion has a single operand, so implicit stubs declare one local where the
        /// comparison stubs declare two.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyPatrollingState_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        // The single operand follows the leading null, matching this invoker's one parameter
	        // type.
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyPatrollingState_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyPatrollingState_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// Stubs with the same suffix keep the same members, so removing one alone leaves those
        /// members referenced by the others. The name is the only thing that sets each one apart.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStats_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStats_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        // Null operands are enough here. What kept code must contain is the call to Invoke on
	        // this closed type, not any particular argument values.
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyStats_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyWeapon_op_Implicit()
        {
            UnityEngine.Object a = null;
	        // With a null, no member of any derived script type is reached. The conversion is
	        // defined on UnityEngine.Object, and the cast binds to it because the local has that
	        // static type.
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyWeapon_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // Operators in C# are static and are bound by the operands' static types, so this ==
	        // is UnityEngine.Object's whatever class the method name refers to.
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void EnemyWeapon_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalReferences_op_Implicit()
        {
            UnityEngine.Object a = null;
	        // Because null converts to false, a test such as if (a) would take the false branch
	        // here; the discard drops that false.
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalReferences_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // Trace: a is null and b is null, so == returns true, and swapping the operands gives
	        // the same result.
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalReferences_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // The underscore is a discard rather than a variable, so repeating it in every method
	        // causes no name clash and declares no local.
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HUDManager_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            // var takes its type from the new expression, so the local's type is exactly the
            // closed invoker type written on the right.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HUDManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HUDManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractionManager_op_Implicit()
        {
            // Each stub is public and static, so it can be called without an instance. Calling it
            // just runs the operator and then the two Invoke calls with null values.
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractionManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void InteractionManager_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        /// <summary>
        /// A stub for another script class follows the same pattern. Keep the attribute, the
        /// UnityEngine.Object locals and both Invoke calls, or the references they provide go with
        /// them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadGraphics_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadGraphics_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void LoadGraphics_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreditsList_op_Implicit()
        {
            UnityEngine.Object a = null;
	        // The cast result is thrown away by the discard; only the presence of the conversion
	        // in this body matters.
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreditsList_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CreditsList_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            // This is the same closed invoker type as in every other implicit stub, so all those
            // methods refer to one shared type.
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MainMenu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // The order inside the body is free: the operator line and the invoker lines do not
	        // depend on each other, because the discarded result feeds nothing.
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseMovements_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseMovements_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MouseMovements_op_Inequality()
        {
            // The explicit UnityEngine.Object type is required, because C# rejects var with a null
            // initializer, which gives no type to infer.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PauseMenu_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayAgain_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayAgain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayAgain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Player_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Player_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Player_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // The body is the same as PlayerMovements_op_Inequality's; the two stubs differ only
	        // in name.
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovements_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovements_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PlayerMovements_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadTerrain_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadTerrain_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void PreLoadTerrain_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // Equality and inequality have the same shape, two UnityEngine.Object inputs and a
	        // bool result, so their stubs share StaticFunctionInvoker<UnityEngine.Object,
	        // UnityEngine.Object, bool>.
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenFader_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenFader_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenFader_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SelfDestroy_op_Implicit()
        {
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SelfDestroy_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SelfDestroy_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // SelfDestroy appears here only as part of a method name; the body neither creates nor
	        // destroys any object.
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoilderEnemy_op_Implicit()
        {
            // The SoilderEnemy prefix names nothing the body uses; the operand is a plain
            // UnityEngine.Object.
            UnityEngine.Object a = null;
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoilderEnemy_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoilderEnemy_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        _ = a != b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoundManager_op_Implicit()
        {
            UnityEngine.Object a = null;
	        // With a null, the cast gives false. The invoker for a one-parameter bool function is
	        // then built and invoked both ways.
	        _ = (bool)a;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a);
            staticFunctionInvoker.Invoke(null);
        }
        
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SoundManager_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
	        // With a and b both null, == gives true, and the value is discarded before the invoker
	        // calls that follow.
	        _ = a == b;
            var staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
	        staticFunctionInvoker.Invoke(null, a, b);
            staticFunctionInvoker.Invoke(null);
        }
    }
}
