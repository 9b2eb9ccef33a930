/*
 * Derived constructors run the base SCAUserException constructor first and then replace its type
 * name with this class's own. excInfo is a public SCAResult that stays null until assigned.
 */
using DotNetSCAModule;

namespace SCA.Services.TypeRegistry
{
    public class TypeRegistryException  : SCAUserException
    {
        public SCAResult excInfo;

        public TypeRegistryException()
        {
            setType("SCA.Services.TypeRegistry.TypeRegistryException");
            m_text = "";
        }

        public TypeRegistryException(string text)
        {
            setType("SCA.Services.TypeRegistry.TypeRegistryException");
            m_text = text;
        }        
    }
}
