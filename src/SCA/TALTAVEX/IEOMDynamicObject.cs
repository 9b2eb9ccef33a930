/*
 * Declares a base for objects that store named attributes in an IContainer. Values are read and
 * written as SCAAny, keyed by a string attribute name, and external blobs are attached from files.
 */
using System;

namespace SCA.TALTAVEX
{
    /**
     \ingroup idl_binding_dotnet_group
     */
	/// <summary>
	/// .NET proxy wrapper for SCA.TALTAVEX.IEOMDynamicObject
	/// </summary>
	public interface IEOMDynamicObject : SCA.TALTAVEX.IEOMObject
	{
		// Base Dynamic Object Attribute Container interface
		SCA.PersistenceFW.CAEData.IContainer getContainer() ; 
		void setAttribute( string attrName, SCAAny value ) ; 
		SCAAny getAttribute( string attrName ) ; 
		/// <summary>
		/// Variable-length arrays have their own setter and getter, separate from setAttribute.
		/// </summary>
		void setVariableArrayAttribute( string attrName, SCAAny value ) ; 
		SCAAny getVariableArrayAttribute( string attrName ) ; 
		/// <summary>
		/// The Named variants take an explicit blob name beside the file name, while the plain
		/// variants take only the file name.
		/// </summary>
		void setExternalBlobAttributeNamed( string attrName, string blobName, string fileName ) ; 
		/// <summary>
		/// Blob names and file names are passed as two side-by-side string sequences.
		/// </summary>
		void setExternalBlobSequenceAttributeNamed( string attrName, SCAUStringSequence seqBlobNames, SCAUStringSequence seqFileNames ) ; 
		void addExternalBlobSequenceAttributeNamed( string attrName, string blobName, string fileName ) ; 
		void setExternalBlobAttribute( string attrName, string fileName ) ; 
		void setExternalBlobSequenceAttribute( string attrName, SCAUStringSequence seqFileNames ) ; 
		void addExternalBlobSequenceAttribute( string attrName, string fileName ) ; 
		void printAttributes() ; 
		/// <summary>
		/// printAttributes2 adds an int argument, maxValue, that printAttributes lacks.
		/// </summary>
		void printAttributes2( int maxValue ) ; 
    }
}
