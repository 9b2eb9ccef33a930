/*
 * Enumerates the node kinds a tree reports through getNodeType; members number 0 to 11 in declared
 * order, so inserting or reordering members shifts their values.
 */
namespace SCA.MXP
{
    public enum NodeType
    {
        MXP_ELEMENT_NODE,
        MXP_ATTRIBUTE_NODE,
        MXP_TEXT_NODE,
        MXP_CDATA_SECTION_NODE,
        MXP_ENTITY_REFERENCE_NODE,
        MXP_ENTITY_NODE,
        MXP_PROCESSING_INSTRUCTION_NODE,
        MXP_COMMENT_NODE,
        MXP_DOCUMENT_NODE,
        MXP_DOCUMENT_TYPE_NODE,
        MXP_DOCUMENT_FRAGMENT_NODE,
        MXP_NOTATION_NODE,
    }
}
