/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the
 * StaticFunctionInvoker generic shapes that wrap them referenced from code that survives
 * stripping. Each stub evaluates one operator on null operands. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls Invoke
 * twice with different argument counts. The methods share no state and need no call order, so each
 * one stands alone. The prefixes in the method names do not change the bodies, because every
 * operand is typed as UnityEngine.Object; the groups of three differ only in the name they are
 * filed under.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, along with the
        /// operators and generic types its body mentions, even if no other code refers to it.
        /// </summary>
        [Preserve]
        public static void WFX_Demo_Wall_op_Implicit()
        {
            // With arg null, Unity's bool conversion yields false, so bResult becomes false. What
            // matters here is the reference to the conversion operator, not the stored value.
            Object arg = null; bool bResult; bResult = (bool)arg;
            // The type arguments follow the conversion's signature: one Object parameter and a
            // bool result. This line names the closed generic type StaticFunctionInvoker<Object,
            // bool>.
            var op = new StaticFunctionInvoker<Object, bool>(null);
            // Calls Invoke with a leading null followed by the single operand.
            op.Invoke(null, arg);
            // This second call passes only the leading null, so the shorter call shape is
            // referenced for the same closed invoker type.
            op.Invoke(null);
        }
        [Preserve]
        public static void WFX_Demo_Wall_op_Equality()
        {
            // Both operands are null and statically typed as UnityEngine.Object, so Unity's ==
            // overload runs and reports them equal, and bResult becomes true.
            Object a = null, b = null; bool bResult; bResult = (a == b);
            // Three type arguments here match the equality operator's shape: two Object operands
            // and the bool result.
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Passes the leading null and then both operands, one argument for each operator
            // parameter.
            op.Invoke(null, a, b);
            // The shorter Invoke form again, which every stub in this class repeats once for its
            // invoker.
            op.Invoke(null);
        }
        [Preserve]
        public static void WFX_Demo_Wall_op_Inequality()
        {
            // Comparing two nulls with Unity's != gives false. The invoker below has the same
            // three-type-argument form used for equality.
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        /// <summary>
        /// Each following group of three repeats the conversion, equality and inequality pattern
        /// with only the method name changed. Every method carries its own Preserve, so each one is
        /// kept on its own terms.
        /// </summary>
        [Preserve]
        public static void CFX_AutoDestructShuriken_op_Implicit()
        {
            // Same null-to-false conversion as above; the CFX_AutoDestructShuriken prefix has no
            // effect on which operator is used.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void CFX_AutoDestructShuriken_op_Equality()
        {
            // Equality of two nulls gives true here as well, because the operands are
            // UnityEngine.Object, not the type in the method name.
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void CFX_AutoDestructShuriken_op_Inequality()
        {
            // Inequality on two nulls gives false, the mirror of the equality stub just above.
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void CFX_LightIntensityFade_op_Implicit()
        {
            // If arg were a destroyed Unity object rather than null, this conversion would still
            // give false, because Unity's bool operator treats destroyed objects as missing.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void CFX_LightIntensityFade_op_Equality()
        {
            // Unity's == also treats a destroyed object as equal to null. That is why the stubs
            // keep this overload and not plain reference equality.
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void CFX_LightIntensityFade_op_Inequality()
        {
            // C# requires == and != to be overloaded together, but they are still two separate
            // operator methods, so each needs its own reference.
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void WFX_BulletHoleDecal_op_Implicit()
        {
            Object arg = null; bool bResult; bResult = (bool)arg;
            // This is the same StaticFunctionInvoker<Object, bool> as in the earlier conversion
            // stubs. Naming the closed type again adds no new generic instantiation.
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void WFX_BulletHoleDecal_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            // The same two-operand invoker shape appears in every equality and inequality stub in
            // this class.
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void WFX_BulletHoleDecal_op_Inequality()
        {
            // Two nulls give a false result for !=.
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void WFX_LightFlicker_op_Implicit()
        {
            // For the null argument bResult is false, as in every conversion stub.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void WFX_LightFlicker_op_Equality()
        {
            // a == b with both operands null evaluates to true.
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void WFX_LightFlicker_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Full argument list: the leading null, then both operands.
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void CFX_SpawnSystem_op_Implicit()
        {
            // CFX_SpawnSystem conversion stub; the null operand again converts to false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void CFX_SpawnSystem_op_Equality()
        {
            // Equality stub for the CFX_SpawnSystem name; null == null is true.
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void CFX_SpawnSystem_op_Inequality()
        {
            // The inequality result for two nulls is false, the opposite of the equality stub
            // above.
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void SimpleShoot_op_Implicit()
        {
            // In the SimpleShoot group the conversion again reads null and stores false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void SimpleShoot_op_Equality()
        {
            // The equality operands are declared and compared on a single line; both are null, so
            // the result is true.
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void SimpleShoot_op_Inequality()
        {
            // Inequality of two nulls is false.
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void PickupPrompt_op_Implicit()
        {
            // The PickupPrompt conversion uses the same Object operand and bool result as every
            // other conversion stub.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void PickupPrompt_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void PickupPrompt_op_Inequality()
        {
            // Two nulls give false for !=, matching every other inequality stub.
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Outline_op_Implicit()
        {
            // Outline conversion stub; the null operand converts to false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void Outline_op_Equality()
        {
            // Equality on two nulls is true through Unity's overload.
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Outline_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void RotateGameObject_op_Implicit()
        {
            // RotateGameObject conversion: null converts to false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void RotateGameObject_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void RotateGameObject_op_Inequality()
        {
            // RotateGameObject inequality: two nulls give false.
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void AmmoBox_op_Implicit()
        {
            // AmmoBox conversion stub, with the same one-parameter invoker shape as the others.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void AmmoBox_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void AmmoBox_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void BackgroundMusicPlay_op_Implicit()
        {
            // BackgroundMusicPlay conversion; the null argument yields false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void BackgroundMusicPlay_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void BackgroundMusicPlay_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void BeerBottle_op_Implicit()
        {
            // BeerBottle conversion stub; null converts to false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void BeerBottle_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void BeerBottle_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Bullet_op_Implicit()
        {
            // Bullet conversion: again a null operand and a false result.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void Bullet_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Bullet_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Clicktomove_op_Implicit()
        {
            // Clicktomove conversion stub, with the method name used as it stands; the null
            // operand gives false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void Clicktomove_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Clicktomove_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void EndLevel_op_Implicit()
        {
            // EndLevel conversion; the null argument yields false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void EndLevel_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void EndLevel_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Enemy_op_Implicit()
        {
            // Enemy conversion stub; null converts to false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void Enemy_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void Enemy_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void EnemyAttackingState_op_Implicit()
        {
            // EnemyAttackingState conversion; null converts to false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void EnemyAttackingState_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void EnemyAttackingState_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void EnemyChasingState_op_Implicit()
        {
            // EnemyChasingState conversion; the null operand yields false.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void EnemyChasingState_op_Equality()
        {
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void EnemyChasingState_op_Inequality()
        {
            Object a = null, b = null; bool bResult; bResult = (a != b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            op.Invoke(null);
        }
        [Preserve]
        public static void EnemyController_op_Implicit()
        {
            // EnemyController conversion: null converts to false, as in every conversion stub.
            Object arg = null; bool bResult; bResult = (bool)arg;
            var op = new StaticFunctionInvoker<Object, bool>(null);
            op.Invoke(null, arg);
            op.Invoke(null);
        }
        [Preserve]
        public static void EnemyController_op_Equality()
        {
            // EnemyController equality: both operands are null, so Unity's == gives true.
            Object a = null, b = null; bool bResult; bResult = (a == b);
            var op = new StaticFunctionInvoker<Object, Object, bool>(null);
            op.Invoke(null, a, b);
            // The last call passes only the leading null and ends this equality stub the same way
            // as all the others.
            op.Invoke(null);
        }
    }
}
