using UnityEditor;
using UnityEngine;

namespace LUT.Editor
{
    /// <summary>
    /// Draws a ShowIf field only while the field that it names equals its value.
    /// </summary>
    [CustomPropertyDrawer(typeof(ShowIf))]
    public class ShowIfDrawer : PropertyDrawer
    {
        public override void OnGUI(Rect position, SerializedProperty property, GUIContent label)
        {
            var showIf = (ShowIf)attribute;
            var target = property.serializedObject.targetObject;
            var field  = target.GetType().GetField(showIf.fieldName);
            if (field.GetValue(target).Equals(showIf.value))
                EditorGUI.PropertyField(position, property, label, true);
        }
    }
}
