/*
 * A ModelBase item whose type is Transform and which records which TransformTypes value applies.
 */
namespace GarnoBex.Core.Models
{
    public class Transform : ModelBase
    {
        public override string ObjectType => ObjectTypes.Transform.ToString();

        public TransformTypes TransformType { get; set; }
    }
}
