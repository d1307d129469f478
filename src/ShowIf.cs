using UnityEngine;

namespace LUT
{
    /// <summary>
    /// Draws a field only while the field named fieldName equals value.
    /// </summary>
    public class ShowIf : PropertyAttribute
    {
        public enum ShowIfType
        {
            FieldEquals
        }

        public string     fieldName;
        public object     value;
        public ShowIfType type;

        public ShowIf(string fieldName, object value, ShowIfType type)
        {
            this.fieldName = fieldName;
            this.value     = value;
            this.type      = type;
        }
    }
}
