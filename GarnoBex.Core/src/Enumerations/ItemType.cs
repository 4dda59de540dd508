/*
 * Lists item kinds: objects, fields, record types, child relationships and several kinds of entry.
 */
namespace GarnoBex.Core.Enumerations
{
    public enum ItemType
    {
        Object,
        Field,
        RecordType,
        RecordTypeEntry,
        PicklistEntry,
        FilteredLookupEntry,
        ActionOverrideEntry,
        NamedLayoutEntry,
        ScopeEntry,
        ChildRelationship
    }
}
