/*
 * Hands back the one custom type descriptor given at construction for every type and instance
 * asked about, whatever their actual type.
 */
namespace GarnoBex.Core.Helpers
{
    using System;
    using System.ComponentModel;

    public class TypeDescriptorOverridingProvider : TypeDescriptionProvider
    {
        private readonly ICustomTypeDescriptor ctd;

        public TypeDescriptorOverridingProvider(ICustomTypeDescriptor ctd)
        {
            this.ctd = ctd;
        }

        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            return ctd;
        }
    }
}
