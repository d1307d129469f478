// Stand-in for the parts of Unity that LUT calls; its Main plays Unity's inspector.
using System;
using System.Reflection;
using LUT;
using LUT.Editor;
using LUT.Example;
using UnityEngine;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class PropertyAttribute : Attribute { }
    public struct Vector2 { }
    public struct Vector3 { }
    public struct Rect { }
    public class GUIContent { }
}

namespace UnityEditor
{
    public class CustomPropertyDrawer : Attribute
    {
        public CustomPropertyDrawer(Type type) { }
    }
    public class PropertyDrawer
    {
        public PropertyAttribute attribute;
        public virtual void OnGUI(Rect position, SerializedProperty property, GUIContent label)
        {
            EditorGUI.PropertyField(position, property, label, true);
        }
    }
    public class SerializedObject
    {
        public object targetObject;
    }
    public class SerializedProperty
    {
        public SerializedObject serializedObject;
        public string           name;
    }
    public static class EditorGUI
    {
        public static void PropertyField(Rect position, SerializedProperty property, GUIContent label, bool includeChildren)
        {
            // Unity's EditorGUI.PropertyField draws an editable control for the property, but this
            // stub only writes the property's name to the console, so the output lists which
            // fields would be shown.
            Console.WriteLine(property.name);
        }
    }
    public static class Inspector
    {
        public static void Main(string[] args)
        {
            var target = new ShowIfExample { currentDimension = Enum.Parse<ShowIfExample.Dimension>(args[0]) };
            var serializedObject = new SerializedObject { targetObject = target };
            foreach (var field in typeof(ShowIfExample).GetFields())
            {
                var showIf = field.GetCustomAttribute<ShowIf>();
                var drawer = showIf == null ? new PropertyDrawer() : new ShowIfDrawer { attribute = showIf };
                var property = new SerializedProperty { serializedObject = serializedObject, name = field.Name };
                drawer.OnGUI(new Rect(), property, new GUIContent());
            }
        }
    }
}
