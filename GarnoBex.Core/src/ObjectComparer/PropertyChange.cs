using System;
using GarnoBex.Core.Enumerations;
using GarnoBex.Core.Models;

namespace GarnoBex.Core.ObjectComparer
{
    /// <summary>
    /// One difference found by comparing an object (and optionally one of its fields) with its
    /// counterpart. The source side is the object the difference was found on; the target side is
    /// its counterpart, null when there is none. Two changes are equal when they name the same
    /// objects and fields on the same sides and carry the same change type, element, property and
    /// values, so CompareModels can find a change's inverse in its list.
    /// </summary>
    public class PropertyChange : IEquatable<PropertyChange>
    {
        public PropertyChange(SalesforceObject sourceObject, SalesforceField sourceField, SalesforceObject targetObject, SalesforceField targetField,
            ChangeType changeType, string elementClass, string elementType, string elementName, string propertyName, string oldValue, string newValue)
        {
            SourceObject = sourceObject;
            SourceField = sourceField;
            TargetObject = targetObject;
            TargetField = targetField;
            ChangeType = changeType;
            ElementClass = elementClass;
            ElementType = elementType;
            ElementName = elementName;
            PropertyName = propertyName;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public SalesforceObject SourceObject { get; }
        public SalesforceField SourceField { get; }
        public SalesforceObject TargetObject { get; }
        public SalesforceField TargetField { get; }
        public ChangeType ChangeType { get; }
        public string ElementClass { get; }
        public string ElementType { get; }
        public string ElementName { get; }
        public string PropertyName { get; }
        public string OldValue { get; }
        public string NewValue { get; }

        public ObjectCategory ObjectCategory => SourceObject.ObjectCategory;

        public string ObjectName => SourceObject.name;

        /// <summary>
        /// The type of the field the change is about; null for object-level changes.
        /// </summary>
        public string FieldDataType => (SourceField ?? TargetField)?.type.ToString();

        /// <summary>
        /// Last modification of the changed element (the field when there is one, else the object)
        /// on whichever side was modified later.
        /// </summary>
        public DateTime DateChanged => LatestModified.Item1;

        public string ChangedBy => LatestModified.Item2;

        private Tuple<DateTime, string> LatestModified
        {
            get
            {
                var source = SourceField != null
                    ? Tuple.Create(SourceField.LastModifiedDate, SourceField.LastModifiedBy_Name)
                    : Tuple.Create(SourceObject.LastModifiedDate, SourceObject.LastModifiedBy_Name);
                var target = TargetField != null
                    ? Tuple.Create(TargetField.LastModifiedDate, TargetField.LastModifiedBy_Name)
                    : TargetObject != null && SourceField == null
                        ? Tuple.Create(TargetObject.LastModifiedDate, TargetObject.LastModifiedBy_Name)
                        : null;
                return target != null && target.Item1 > source.Item1 ? target : source;
            }
        }

        /// <summary>
        /// The same difference seen from the other side: source and target swap, and so do the old
        /// and new values. The change type stays, since both compare passes already label it from
        /// the source snapshot's point of view.
        /// </summary>
        public PropertyChange InversePropertyChange()
        {
            return new PropertyChange(TargetObject, TargetField, SourceObject, SourceField, ChangeType, ElementClass, ElementType, ElementName, PropertyName, NewValue, OldValue);
        }

        public bool Equals(PropertyChange other)
        {
            return other != null
                   && SourceObject?.name == other.SourceObject?.name
                   && SourceField?.name == other.SourceField?.name
                   && TargetObject?.name == other.TargetObject?.name
                   && TargetField?.name == other.TargetField?.name
                   && ChangeType == other.ChangeType
                   && ElementClass == other.ElementClass
                   && ElementType == other.ElementType
                   && ElementName == other.ElementName
                   && PropertyName == other.PropertyName
                   && OldValue == other.OldValue
                   && NewValue == other.NewValue;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as PropertyChange);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                var hash = 17;
                foreach (var value in new object[] { SourceObject?.name, SourceField?.name, TargetObject?.name, TargetField?.name, ChangeType, ElementClass, ElementType, ElementName, PropertyName, OldValue, NewValue })
                    hash = hash * 31 + (value?.GetHashCode() ?? 0);
                return hash;
            }
        }
    }
}
