/*
 * Declares DTD declaration callbacks for element, attribute and entity declarations, with an
 * attribute's type and default mode given by the two enums below and enumerated values as a string
 * sequence.
 */
using System;

namespace SCA.MXP
{
    namespace  SCAISAXDeclHandler__ns
    {
        /// <summary>
        /// Attribute kinds take values 0 to 10 in order; MXP_ATTRIBUTE_NOT_APPLICABLE is what a
        /// zero-initialized field reads as.
        /// </summary>
        public   enum AttributeType
        {
            MXP_ATTRIBUTE_NOT_APPLICABLE,
            MXP_ATTRIBUTE_CDATA,
            MXP_ATTRIBUTE_ID,
            MXP_ATTRIBUTE_IDREF,
            MXP_ATTRIBUTE_IDREFS,
            MXP_ATTRIBUTE_ENTITY,
            MXP_ATTRIBUTE_ENTITIES,
            MXP_ATTRIBUTE_NMTOKEN,
            MXP_ATTRIBUTE_NMTOKENS,
            MXP_ATTRIBUTE_ENUMERATION,
            MXP_ATTRIBUTE_NOTATION,
        }
        /// <summary>
        /// Default modes run 0 to 4; MXP_ATTRIBUTE_NA is what a zero-initialized value reads as.
        /// </summary>
        public  enum AttributeDefault
        {
            MXP_ATTRIBUTE_NA,
            MXP_ATTRIBUTE_NONE,
            MXP_ATTRIBUTE_REQUIRED,
            MXP_ATTRIBUTE_IMPLIED,
            MXP_ATTRIBUTE_FIXED,
        }
    }


	public interface SCAISAXDeclHandler : SCAIService
	{
		SCAResult onElementDecl(System.String elementName, System.String strModel);
        SCAResult onAttributeDecl(System.String parentElement, System.String attributeName, SCA.MXP.SCAISAXDeclHandler__ns.AttributeType type, SCA.MXP.SCAISAXDeclHandler__ns.AttributeDefault valueDefault, System.String value, SCAStringSequence enumerationValues);
		SCAResult onEntityDecl(System.String name, System.String publicId, System.String systemId, System.String value);
	}
}
