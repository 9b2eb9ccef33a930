/*
 * Declares character-data edits: whole-string get and set, append, and offset-plus-count
 * substring, insert, delete and replace, measured against characterLength. Offsets and counts are
 * UInt32, so negative positions can't be passed.
 */
using System;

namespace SCA.MXP
{
    public interface SCAIDOMCharacterData : SCAIDOMNode, SCAIService
    {
        SCAResult setData(System.String data);
        SCAResult getData(out System.String data);
        SCAResult characterLength(out System.UInt32 size);
        SCAResult substringData(System.UInt32 offset, System.UInt32 count, out System.String subString);
        SCAResult appendData(System.String arg);
        SCAResult insertData(System.UInt32 offset, System.String arg);
        SCAResult deleteData(System.UInt32 offset, System.UInt32 count);
        SCAResult replaceData(System.UInt32 offset, System.UInt32 count, System.String arg);
    }
}
