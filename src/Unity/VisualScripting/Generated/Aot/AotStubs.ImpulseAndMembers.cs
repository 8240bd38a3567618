/*
 * Keeps a set of engine members, and the invoker and accessor generic instantiations that reach
 * them, present in builds that strip unused code or compile ahead of time. Each Preserve-marked
 * static method first uses a member directly on default values. It then constructs a concretely
 * typed invoker or accessor from a default reflection handle and calls it. Members of classes go
 * through generic Instance* types, statics and operators through Static* types, and Vector3
 * members through the non-generic Reflection* types. The two constructor methods use no invoker.
 * The methods share no state, need no call order and discard every result.
 */
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    [global::UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// References UnityEngine.Object's bool conversion, which is true only for an object that
        /// exists and has not been destroyed. Although the method is named after another type, the
        /// body uses UnityEngine.Object, so the instantiation kept is
        /// StaticFunctionInvoker&lt;Object, bool&gt;.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            // The direct conversion on a default (null) reference puts the operator into compiled
            // code. A null reference converts to false, and value1 is never read.
            bool value1 = (bool)unityObject;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            // Invoke appears in two forms, first with the list argument plus the typed operand,
            // then with the list alone, so both overloads of this instantiation are referenced.
            invoker0.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject);
            invoker0.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// References UnityEngine.Object's overloaded ==, under which a destroyed object compares
        /// equal to null. Both operands are null here, so value1 would be true, but nothing reads
        /// it.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject == value0;
            // The three generic arguments are the two operand types followed by the bool result
            // type.
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker1 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker1.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker1.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// References != on UnityEngine.Object, the negation of the overloaded ==. Two null
        /// references give false. It has the same invoker shape as the equality method but its own
        /// local.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject != value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker2 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker2.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker2.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Same bool-conversion body as the first method. Only the method name and the local
        /// invoker3 differ, so the operator and instantiation it references are the same.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            bool value1 = (bool)unityObject;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker3 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker3.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject);
            invoker3.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Equality body identical to the earlier == method apart from the local invoker4. Both the
        /// direct comparison and the invoker target UnityEngine.Object, not a derived type.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject == value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker4 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker4.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker4.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Inequality body matching the earlier != method line for line, with invoker5 as its
        /// local.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject != value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker5 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker5.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker5.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Another bool-conversion body on UnityEngine.Object. Each invoker here is constructed
        /// from default(MethodInfo), so no real method handle is passed to its constructor.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Implicit()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            bool value1 = (bool)unityObject;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker6 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker6.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject);
            invoker6.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Equality body again. The typed Invoke passes the list argument first, then the two
        /// operands in the same order as the direct comparison.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject == value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker7 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker7.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker7.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Inequality body again, referencing the same three-parameter StaticFunctionInvoker
        /// instantiation as the other != methods.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Inequality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject != value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker8 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker8.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker8.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Bool-conversion body with invoker9, unchanged from the other op_Implicit methods.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Implicit()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            bool value1 = (bool)unityObject;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker9 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker9.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject);
            invoker9.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Equality body with invoker10. Its operands are declared as UnityEngine.Object, so the
        /// comparison resolves to that type's operator.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Equality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject == value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker10 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker10.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker10.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Inequality body with invoker11, same shape as the other != methods.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineImpulseSource_op_Inequality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject != value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker11 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker11.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker11.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Bool-conversion body with invoker12. The second Invoke call passes only a default list,
        /// with no typed operand.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Implicit()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            bool value1 = (bool)unityObject;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker12 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker12.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject);
            invoker12.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Equality body with invoker13, identical to its siblings apart from the local's name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Equality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject == value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker13 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker13.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker13.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Inequality body with invoker14, identical to its siblings apart from the local's name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineIndependentImpulseListener_op_Inequality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject != value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker14 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker14.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker14.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Bool-conversion body with invoker15. Like the others, it targets UnityEngine.Object
        /// rather than the type in its method name.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            bool value1 = (bool)unityObject;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker15 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker15.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject);
            invoker15.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Equality body with invoker16, built and called exactly as in the other op_Equality
        /// methods.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject == value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker16 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker16.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker16.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Inequality body with invoker17, built and called exactly as in the other op_Inequality
        /// methods.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject != value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker17 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker17.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker17.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Bool-conversion body with invoker18, the last of the op_Implicit methods.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            bool value1 = (bool)unityObject;
            StaticFunctionInvoker<global::UnityEngine.Object, bool> invoker18 = new StaticFunctionInvoker<global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker18.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject);
            invoker18.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Equality body with invoker19, the last of the op_Equality methods.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject == value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker19 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker19.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker19.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Inequality body with invoker20, after which the methods move on to ordinary engine
        /// members.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            UnityEngine.Object unityObject = default(global::UnityEngine.Object);
            UnityEngine.Object value0 = default(global::UnityEngine.Object);
            bool value1 = unityObject != value0;
            StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool> invoker20 = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Object, bool>(default(global::System.Reflection.MethodInfo));
            invoker20.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), unityObject, value0);
            invoker20.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// References the UI Toggle's isOn property in both directions, directly and through
        /// InstancePropertyAccessor&lt;Toggle, bool&gt;. In UGUI, setting isOn to a different value
        /// raises the toggle's onValueChanged event.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_isOn()
        {
            UnityEngine.UI.Toggle value0 = default(global::UnityEngine.UI.Toggle);
            // The getter and setter are separate methods, so both the read and the write appear.
            bool value1 = value0.isOn;
            value0.isOn = default(bool);
            // The accessor type is keyed on the declaring class and the property type, here Toggle
            // and bool.
            InstancePropertyAccessor<global::UnityEngine.UI.Toggle, bool> invoker21 = new InstancePropertyAccessor<global::UnityEngine.UI.Toggle, bool>(default(global::System.Reflection.PropertyInfo));
            invoker21.GetValue(value0);
            invoker21.SetValue(value0, default(bool));
        }
        /// <summary>
        /// Vector3 is a struct, so Set overwrites only the fields of this local copy. With three
        /// zeros it leaves the vector at (0, 0, 0). As a struct member, it goes through the
        /// non-generic ReflectionInvoker.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_Set()
        {
            UnityEngine.Vector3 vector = default(global::UnityEngine.Vector3);
            float value0 = default(float);
            float value1 = default(float);
            float value2 = default(float);
            vector.Set(value0, value1, value2);
            ReflectionInvoker invoker22 = new ReflectionInvoker(default(global::System.Reflection.MethodInfo));
            // The first argument is a default Vector3 target, followed by the three floats in x,
            // y, z order.
            invoker22.Invoke(default(global::UnityEngine.Vector3), value0, value1, value2);
            invoker22.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// References setting a named Vector4 shader property on a Material. The action invoker
        /// takes the Material target plus String and Vector4 parameter types, because SetVector
        /// returns void.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_SetVector()
        {
            UnityEngine.Material value0 = default(global::UnityEngine.Material);
            string name = default(string);
            UnityEngine.Vector4 value = default(global::UnityEngine.Vector4);
            value0.SetVector(name, value);
            InstanceActionInvoker<global::UnityEngine.Material, global::System.String, global::UnityEngine.Vector4> invoker23 = new InstanceActionInvoker<global::UnityEngine.Material, global::System.String, global::UnityEngine.Vector4>(default(global::System.Reflection.MethodInfo));
            invoker23.Invoke(value0, name, value);
            invoker23.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Although the method is named for MeshRenderer, the body uses UnityEngine.Renderer, which
        /// declares the material property. The accessor is therefore
        /// InstancePropertyAccessor&lt;Renderer, Material&gt;.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_material()
        {
            UnityEngine.Renderer value0 = default(global::UnityEngine.Renderer);
            // Both the getter and the setter of material are used directly before the accessor
            // repeats them.
            UnityEngine.Material value1 = value0.material;
            value0.material = default(global::UnityEngine.Material);
            InstancePropertyAccessor<global::UnityEngine.Renderer, global::UnityEngine.Material> invoker24 = new InstancePropertyAccessor<global::UnityEngine.Renderer, global::UnityEngine.Material>(default(global::System.Reflection.PropertyInfo));
            invoker24.GetValue(value0);
            invoker24.SetValue(value0, default(global::UnityEngine.Material));
        }
        /// <summary>
        /// References Transform.position, the world-space position, read and written directly and
        /// through InstancePropertyAccessor&lt;Transform, Vector3&gt;.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_position()
        {
            UnityEngine.Transform value0 = default(global::UnityEngine.Transform);
            UnityEngine.Vector3 value = value0.position;
            value0.position = default(global::UnityEngine.Vector3);
            InstancePropertyAccessor<global::UnityEngine.Transform, global::UnityEngine.Vector3> invoker25 = new InstancePropertyAccessor<global::UnityEngine.Transform, global::UnityEngine.Vector3>(default(global::System.Reflection.PropertyInfo));
            invoker25.GetValue(value0);
            invoker25.SetValue(value0, default(global::UnityEngine.Vector3));
        }
        /// <summary>
        /// References GameObject.SetActive(bool). An action invoker is used because the method
        /// returns void, with GameObject as the target and Boolean as its single parameter.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            UnityEngine.GameObject value0 = default(global::UnityEngine.GameObject);
            bool value = default(bool);
            value0.SetActive(value);
            InstanceActionInvoker<global::UnityEngine.GameObject, global::System.Boolean> invoker26 = new InstanceActionInvoker<global::UnityEngine.GameObject, global::System.Boolean>(default(global::System.Reflection.MethodInfo));
            invoker26.Invoke(value0, value);
            invoker26.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// References the three-float Translate overload, which by default moves the transform in
        /// its own local space. For example, Translate(0, 0, 1) moves it one unit along its forward
        /// axis.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_Translate()
        {
            UnityEngine.Transform value0 = default(global::UnityEngine.Transform);
            float x = default(float);
            float y = default(float);
            float z = default(float);
            value0.Translate(x, y, z);
            // The generic arguments are the Transform target followed by one Single for each of x,
            // y and z.
            InstanceActionInvoker<global::UnityEngine.Transform, global::System.Single, global::System.Single, global::System.Single> invoker27 = new InstanceActionInvoker<global::UnityEngine.Transform, global::System.Single, global::System.Single, global::System.Single>(default(global::System.Reflection.MethodInfo));
            invoker27.Invoke(value0, x, y, z);
            invoker27.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// References Material.SetFloat by property name. It mirrors the SetVector method, with
        /// Single in place of Vector4 as the second parameter type.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Material_SetFloat()
        {
            UnityEngine.Material value0 = default(global::UnityEngine.Material);
            string name = default(string);
            float value = default(float);
            value0.SetFloat(name, value);
            InstanceActionInvoker<global::UnityEngine.Material, global::System.String, global::System.Single> invoker28 = new InstanceActionInvoker<global::UnityEngine.Material, global::System.String, global::System.Single>(default(global::System.Reflection.MethodInfo));
            invoker28.Invoke(value0, name, value);
            invoker28.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// Constructor reference with no invoker: only the three-float Vector3 constructor is used,
        /// here producing (0, 0, 0).
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            UnityEngine.Vector3 vector = new UnityEngine.Vector3(default(float), default(float), default(float));
        }
        /// <summary>
        /// References the float overload of Mathf.Clamp, which limits value to the range [min,
        /// max]. For example, Clamp(5, 0, 3) gives 3 and Clamp(-1, 0, 3) gives 0.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp()
        {
            float value = default(float);
            float value0 = default(float);
            float value1 = default(float);
            float value2 = UnityEngine.Mathf.Clamp(value, value0, value1);
            // Four Single arguments: the value, min and max inputs followed by the result type.
            StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Single, global::System.Single> invoker29 = new StaticFunctionInvoker<global::System.Single, global::System.Single, global::System.Single, global::System.Single>(default(global::System.Reflection.MethodInfo));
            invoker29.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>), value, value0, value1);
            invoker29.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Time_deltaTime()
        {
            // Time.deltaTime is the time in seconds since the previous frame; at 50 frames per
            // second it is about 0.02.
            float value0 = UnityEngine.Time.deltaTime;
            // A static property has no target, so the accessor takes only the property type, and
            // GetValue receives only the list argument.
            StaticPropertyAccessor<global::System.Single> invoker30 = new StaticPropertyAccessor<global::System.Single>(default(global::System.Reflection.PropertyInfo));
            invoker30.GetValue(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
        /// <summary>
        /// References the x field of Vector3. The direct write changes only the local struct, and
        /// the field goes through the non-generic ReflectionFieldAccessor rather than a typed
        /// Instance* accessor.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_x()
        {
            UnityEngine.Vector3 vector = default(global::UnityEngine.Vector3);
            vector.x = default(float);
            ReflectionFieldAccessor invoker31 = new ReflectionFieldAccessor(default(global::System.Reflection.FieldInfo));
            invoker31.GetValue(default(global::UnityEngine.Vector3));
            // SetValue receives a default Vector3 as the target and a default Single as the new
            // value.
            invoker31.SetValue(default(global::UnityEngine.Vector3), default(global::System.Single));
        }
        /// <summary>
        /// Same pattern as the x field, applied to y, with its own accessor local invoker32.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_y()
        {
            UnityEngine.Vector3 vector = default(global::UnityEngine.Vector3);
            vector.y = default(float);
            ReflectionFieldAccessor invoker32 = new ReflectionFieldAccessor(default(global::System.Reflection.FieldInfo));
            invoker32.GetValue(default(global::UnityEngine.Vector3));
            invoker32.SetValue(default(global::UnityEngine.Vector3), default(global::System.Single));
        }
        /// <summary>
        /// Same pattern again for the z field, completing the three component fields.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_z()
        {
            UnityEngine.Vector3 vector = default(global::UnityEngine.Vector3);
            vector.z = default(float);
            ReflectionFieldAccessor invoker33 = new ReflectionFieldAccessor(default(global::System.Reflection.FieldInfo));
            invoker33.GetValue(default(global::UnityEngine.Vector3));
            invoker33.SetValue(default(global::UnityEngine.Vector3), default(global::System.Single));
        }
        /// <summary>
        /// References the read-only normalized property, a unit-length copy of the vector. For a
        /// zero vector Unity returns zero, so here the result is (0, 0, 0), and only GetValue is
        /// referenced.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_normalized()
        {
            UnityEngine.Vector3 vector = default(global::UnityEngine.Vector3);
            UnityEngine.Vector3 normalized = vector.normalized;
            ReflectionPropertyAccessor invoker34 = new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo));
            invoker34.GetValue(default(global::UnityEngine.Vector3));
        }
        /// <summary>
        /// References magnitude, the vector's Euclidean length. For example, (3, 4, 0) has
        /// magnitude 5. Being read-only, it is reached only through GetValue.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_magnitude()
        {
            UnityEngine.Vector3 vector = default(global::UnityEngine.Vector3);
            float magnitude = vector.magnitude;
            ReflectionPropertyAccessor invoker35 = new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo));
            invoker35.GetValue(default(global::UnityEngine.Vector3));
        }
        /// <summary>
        /// References sqrMagnitude, the squared length computed without a square root. For example,
        /// (3, 4, 0) gives 25, so comparing squared lengths gives the same ordering as comparing
        /// lengths.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_sqrMagnitude()
        {
            UnityEngine.Vector3 vector = default(global::UnityEngine.Vector3);
            float sqrMagnitude = vector.sqrMagnitude;
            ReflectionPropertyAccessor invoker36 = new ReflectionPropertyAccessor(default(global::System.Reflection.PropertyInfo));
            invoker36.GetValue(default(global::UnityEngine.Vector3));
        }
        /// <summary>
        /// References the distance member of SmoothOrbitCam, a type in the global namespace.
        /// distance is a float field, reached through InstanceFieldAccessor built from a FieldInfo,
        /// and is both read and written.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void SmoothOrbitCam_distance()
        {
            SmoothOrbitCam value0 = default(SmoothOrbitCam);
            float distance = value0.distance;
            value0.distance = default(global::System.Single);
            InstanceFieldAccessor<global::SmoothOrbitCam, global::System.Single> invoker37 = new InstanceFieldAccessor<global::SmoothOrbitCam, global::System.Single>(default(global::System.Reflection.FieldInfo));
            invoker37.GetValue(value0);
            invoker37.SetValue(value0, default(global::System.Single));
        }
        /// <summary>
        /// Constructor reference for the parameterless GameObject constructor, with no invoker. If
        /// called, it creates a new object in the active scene.
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_ctor()
        {
            UnityEngine.GameObject gameObject = new UnityEngine.GameObject();
        }
        /// <summary>
        /// References Transform.TransformVector(x, y, z), which maps a vector from local to world
        /// space, including rotation and scale. For example, with a uniform world scale of 2 and no
        /// rotation, (1, 0, 0) becomes (2, 0, 0).
        /// </summary>
        [global::UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_TransformVector()
        {
            UnityEngine.Transform value0 = default(global::UnityEngine.Transform);
            float x = default(float);
            float y = default(float);
            float z = default(float);
            var value1 = value0.TransformVector(x, y, z);
            // InstanceFunctionInvoker is used rather than an action invoker because the method
            // returns a Vector3, which is the last generic argument.
            InstanceFunctionInvoker<global::UnityEngine.Transform, global::System.Single, global::System.Single, global::System.Single, global::UnityEngine.Vector3> invoker38 = new InstanceFunctionInvoker<global::UnityEngine.Transform, global::System.Single, global::System.Single, global::System.Single, global::UnityEngine.Vector3>(default(global::System.Reflection.MethodInfo));
            invoker38.Invoke(value0, x, y, z);
            invoker38.Invoke(default(global::System.Collections.Generic.IReadOnlyList<object>));
        }
    }
}
