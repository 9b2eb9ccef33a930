/*
 * Color plus three byte fields; sequential size is 8 bytes: 4 for color, 3 bytes, 1 padding.
 */
using System;
using System.Runtime.InteropServices;

namespace SCA.PersistenceFW
{
namespace CAEData
{
    [StructLayout(LayoutKind.Sequential, Pack = 8)]
    public struct DisplayAttributes
    {
        public System.UInt32 color;
        public System.Byte visibility;
        public System.Byte renderStyle;
        public System.Byte flags;
    }
}}
