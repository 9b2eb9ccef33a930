/*
 * Wraps a long run of element types, each in a named collection class that prints readably. Every
 * class inherits its storage and behaviour from List<T>, except NodeIdToIndexMap, which inherits
 * from Dictionary<UInt64, UInt64>. Each class adds only two constructors and a ToString override.
 * The List-based overrides walk the items in index order and wrap their texts in square brackets,
 * each text followed by one space, so sequences whose elements are sequences print nested
 * brackets. The map prints its pairs as (key,value) joined by commas. No class keeps fields of its
 * own, so none shares state or needs a call order beyond the inherited collection rules.
 */
using System;
using System.Collections.Generic;
using DotNetSCAModule;

namespace SCA.TALTAVEX
{
	/// <summary>
	/// Adds nothing to List&lt;IEOMScalarForceLoad&gt; but constructors and ToString, so Add,
	/// indexing, Remove and growth behave exactly as in List&lt;T&gt;.
	/// </summary>
	public class IEOMScalarForceLoadSequence : List<IEOMScalarForceLoad> 
	{
		/// <summary>
		/// Starts with Count 0; List&lt;T&gt; allocates and grows the storage as items are added.
		/// </summary>
		public IEOMScalarForceLoadSequence() {}
		/// <summary>
		/// Forwards the capacity to List&lt;T&gt;, which reserves room without adding items, so
		/// Count stays 0. A negative value throws ArgumentOutOfRangeException, and 0 is accepted.
		/// </summary>
		public IEOMScalarForceLoadSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Starts from "[", appends each item's text plus one space in index order, then closes the
		/// bracket. An empty list gives "[]", and a single item printing as "F" gives "[F ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMScalarForceLoad item in this)
			{
				// ToString is called on the item directly, so a null entry, where the element type
				// allows one, throws NullReferenceException and no text is returned.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMScalarMomentLoadSequence : List<IEOMScalarMomentLoad> 
	{
		public IEOMScalarMomentLoadSequence() {}
		/// <summary>
		/// The capacity is only a pre-allocation: adding more than initialCapacity items makes
		/// List&lt;T&gt; enlarge its storage rather than fail.
		/// </summary>
		public IEOMScalarMomentLoadSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Two items printing as "M1" and "M2" give "[M1 M2 ]"; the space after the last item stays
		/// before the closing bracket.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMScalarMomentLoad item in this)
			{
				// Only the local tmp changes; the loop writes nothing back into the list.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMUniformDistributedLoadSequence : List<IEOMUniformDistributedLoad> 
	{
		public IEOMUniformDistributedLoadSequence() {}
		public IEOMUniformDistributedLoadSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Adding or removing items while this foreach runs, for example from inside an element's
		/// ToString, makes the List&lt;T&gt; enumerator throw InvalidOperationException at its next
		/// step.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMUniformDistributedLoad item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMVariablePressureSequence : List<IEOMVariablePressure> 
	{
		public IEOMVariablePressureSequence() {}
		public IEOMVariablePressureSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An element whose type does not override ToString prints its full type name, so three
		/// such items repeat that name three times inside the brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMVariablePressure item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class DynamicDataSourceDomainSequence : List<DynamicDataSourceDomain> 
	{
		public DynamicDataSourceDomainSequence() {}
		public DynamicDataSourceDomainSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// The text follows index order, which is insertion order unless Insert, Sort, Reverse or
		/// similar List&lt;T&gt; members have reordered the items.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(DynamicDataSourceDomain item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMConstitutiveModelSequence : List<IEOMConstitutiveModel> 
	{
		public IEOMConstitutiveModelSequence() {}
		public IEOMConstitutiveModelSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Count itself is not printed; only the elements' texts appear, each followed by one
		/// space.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMConstitutiveModel item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMaterialPropertySequence : List<IEOMMaterialProperty> 
	{
		/// <summary>
		/// Collection initializers such as new IEOMMaterialPropertySequence { a, b } use this
		/// constructor and then call the inherited Add once per item.
		/// </summary>
		public IEOMMaterialPropertySequence() {}
		public IEOMMaterialPropertySequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMaterialProperty item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMaterialR0Sequence : List<IEOMMaterialR0> 
	{
		public IEOMMaterialR0Sequence() {}
		/// <summary>
		/// With initialCapacity 8 and five items added, Count is 5 and Capacity is still 8; a ninth
		/// Add makes the list reallocate.
		/// </summary>
		public IEOMMaterialR0Sequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMaterialR0 item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMDampingSequence : List<IEOMDamping> 
	{
		public IEOMDampingSequence() {}
		public IEOMDampingSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// The content and cost depend on each element's ToString. If one of those calls throws,
		/// the exception leaves this method and no partial text is returned.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMDamping item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMDampingConstitutiveModelSequence : List<IEOMDampingConstitutiveModel> 
	{
		public IEOMDampingConstitutiveModelSequence() {}
		public IEOMDampingConstitutiveModelSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A list built with initialCapacity 100 and no items still prints "[]", because capacity
		/// reserves space but adds nothing.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMDampingConstitutiveModel item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMElasticitySequence : List<IEOMElasticity> 
	{
		public IEOMElasticitySequence() {}
		public IEOMElasticitySequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// ToString is virtual, so code holding this object as List&lt;IEOMElasticity&gt; or as
		/// object still gets this bracketed text.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMElasticity item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMElasticityConstitutiveModelSequence : List<IEOMElasticityConstitutiveModel> 
	{
		public IEOMElasticityConstitutiveModelSequence() {}
		public IEOMElasticityConstitutiveModelSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// List&lt;T&gt; allows duplicates, so an element added twice is printed twice, once per
		/// position.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMElasticityConstitutiveModel item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMLinearIsotropicMaterialSequence : List<IEOMLinearIsotropicMaterial> 
	{
		public IEOMLinearIsotropicMaterialSequence() {}
		public IEOMLinearIsotropicMaterialSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Nothing is cached; each call rebuilds the text, so it reflects the items present at the
		/// moment of the call.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMLinearIsotropicMaterial item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMassDensitySequence : List<IEOMMassDensity> 
	{
		public IEOMMassDensitySequence() {}
		public IEOMMassDensitySequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// String interpolation and string.Format with this list as an argument go through this
		/// override, so $"{list}" yields the bracketed form.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMassDensity item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMassDensityConstitutiveModelSequence : List<IEOMMassDensityConstitutiveModel> 
	{
		public IEOMMassDensityConstitutiveModelSequence() {}
		public IEOMMassDensityConstitutiveModelSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// With no items the loop body never runs, and the result is "[" followed by "]", which is
		/// "[]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMassDensityConstitutiveModel item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMaterialSequence : List<IEOMMaterial> 
	{
		public IEOMMaterialSequence() {}
		public IEOMMaterialSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// The foreach variable is typed as the element type itself, so no cast is applied per
		/// item.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMaterial item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMaterialDataTableSequence : List<IEOMMaterialDataTable> 
	{
		public IEOMMaterialDataTableSequence() {}
		public IEOMMaterialDataTableSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Each concatenation creates a new string from tmp and the item's text; the list is read
		/// only through its enumerator.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMaterialDataTable item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMSheetStockSequence : List<IEOMSheetStock> 
	{
		public IEOMSheetStockSequence() {}
		public IEOMSheetStockSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Three items printing as "S1", "S2" and "S3" give "[S1 S2 S3 ]", with exactly one space
		/// after each.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMSheetStock item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMStressLimitSequence : List<IEOMStressLimit> 
	{
		public IEOMStressLimitSequence() {}
		public IEOMStressLimitSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Each element contributes exactly its own text and one space; no quoting or escaping is
		/// added around it.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMStressLimit item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMStressLimitConstitutiveModelSequence : List<IEOMStressLimitConstitutiveModel> 
	{
		public IEOMStressLimitConstitutiveModelSequence() {}
		public IEOMStressLimitConstitutiveModelSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Clear keeps the capacity but sets Count to 0, so a cleared list prints "[]" just like a
		/// new one.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMStressLimitConstitutiveModel item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMThermalExpansionSequence : List<IEOMThermalExpansion> 
	{
		public IEOMThermalExpansionSequence() {}
		public IEOMThermalExpansionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Items printing as empty strings still add their trailing space, so two of them give "["
		/// plus two spaces plus "]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMThermalExpansion item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMThermalExpansionConstitutiveModelSequence : List<IEOMThermalExpansionConstitutiveModel> 
	{
		public IEOMThermalExpansionConstitutiveModelSequence() {}
		public IEOMThermalExpansionConstitutiveModelSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An entry whose ToString returns null contributes only the space, since concatenating a
		/// null string adds nothing in C#.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMThermalExpansionConstitutiveModel item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMaterialCatalogSequence : List<IEOMMaterialCatalog> 
	{
		public IEOMMaterialCatalogSequence() {}
		public IEOMMaterialCatalogSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Entry 0 appears first, right after the opening bracket, and the last entry's space sits
		/// just before the closing one.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMaterialCatalog item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMaterialClassSequence : List<IEOMMaterialClass> 
	{
		public IEOMMaterialClassSequence() {}
		public IEOMMaterialClassSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Calling ToString does not change Count or Capacity; only the local string grows.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMaterialClass item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMCompRepRepositorySequence : List<IEOMCompRepRepository> 
	{
		public IEOMCompRepRepositorySequence() {}
		public IEOMCompRepRepositorySequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// For n items this method adds n spaces of its own, one after each item's text, plus the
		/// two brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMCompRepRepository item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMModelSequence : List<IEOMModel> 
	{
		public IEOMModelSequence() {}
		public IEOMModelSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A single model printing as "m" gives "[m ]"; the brackets are written even when the list
		/// is empty.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMModel item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMTransactionBrokerSequence : List<IEOMTransactionBroker> 
	{
		public IEOMTransactionBrokerSequence() {}
		public IEOMTransactionBrokerSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// The inherited List&lt;T&gt; enumerator supplies the items; this override only formats
		/// them.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMTransactionBroker item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMSystemAttributesSequence : List<IEOMSystemAttributes> 
	{
		public IEOMSystemAttributesSequence() {}
		public IEOMSystemAttributesSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Inherited members such as Contains and IndexOf use the element type's default equality,
		/// since this class does not change them.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMSystemAttributes item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMDressupMappingSequence : List<IEOMDressupMapping> 
	{
		public IEOMDressupMappingSequence() {}
		public IEOMDressupMappingSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Order in the text matches indexer order, so the k-th space-terminated piece is the text
		/// of this[k-1].
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMDressupMapping item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMModelMappingSequence : List<IEOMModelMapping> 
	{
		public IEOMModelMappingSequence() {}
		public IEOMModelMappingSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Two entries printing as "x" and "y" give "[x y ]"; reversing the list first would give
		/// "[y x ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMModelMapping item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Unlike the List-based classes here, this one is a Dictionary&lt;UInt64, UInt64&gt;: keys are
	/// unique, Add with an existing key throws ArgumentException, and the indexer setter overwrites
	/// instead.
	/// </summary>
	public class NodeIdToIndexMap : Dictionary<UInt64, UInt64> 
	{
		public NodeIdToIndexMap() {}
		/// <summary>
		/// Reserves room for that many pairs without adding any; a negative capacity throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public NodeIdToIndexMap(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Prints each pair as (key,value), separates pairs with commas and drops the comma after
		/// the last one. Keys 7 and 12 mapped to 0 and 1 give "[(7,0),(12,1)]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			// item is a KeyValuePair<UInt64, UInt64>; pairs arrive in the dictionary's enumeration
			// order, which is not sorted by key.
			foreach(var item in this)
			{
				// At this point every pair, including the last, is followed by a comma; for the
				// example above tmp becomes "[(7,0),(12,1),".
				tmp = tmp + String.Format("({0},{1})",item.Key,item.Value)+"," ; 
			}
			// Only a non-empty map leaves a trailing comma, because the opening "[" never ends
			// with one.
			if(tmp.EndsWith(","))
				return tmp.Remove(tmp.Length-1)+"]";
			// Reached only for an empty map, giving "[]".
			return tmp + "]";
		}
	}
	
	public class IEOMMeshAttributeSequence : List<IEOMMeshAttribute> 
	{
		public IEOMMeshAttributeSequence() {}
		public IEOMMeshAttributeSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Returns to the List-style format: spaces after each item rather than commas between
		/// pairs.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMeshAttribute item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMMeshFeatureTableSequence : List<IEOMMeshFeatureTable> 
	{
		public IEOMMeshFeatureTableSequence() {}
		public IEOMMeshFeatureTableSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A table printing as "T" followed by an empty-text table gives "[T  ]", one space from
		/// each item.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMMeshFeatureTable item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMExpressionSequence : List<IEOMExpression> 
	{
		public IEOMExpressionSequence() {}
		public IEOMExpressionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Expressions print through their own ToString; this method adds no evaluation or quoting
		/// of its own.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMExpression item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMViewSequence : List<IEOMView> 
	{
		public IEOMViewSequence() {}
		public IEOMViewSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// The result always begins with "[" and ends with "]", whatever the number of views.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMView item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// The element type is IEOMChartView, so items are typed as IEOMChartView and not by the
	/// class's name order.
	/// </summary>
	public class IEOMViewChartSequence : List<IEOMChartView> 
	{
		public IEOMViewChartSequence() {}
		public IEOMViewChartSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Items print as IEOMChartView texts in list order, each followed by one space.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMChartView item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMTableViewSequence : List<IEOMTableView> 
	{
		public IEOMTableViewSequence() {}
		public IEOMTableViewSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Inserting a table view at index 0 moves it to the front of the printed text as well.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMTableView item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMModelViewSequence : List<IEOMModelView> 
	{
		public IEOMModelViewSequence() {}
		public IEOMModelViewSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Sorting with the inherited Sort changes the printed order; without a comparer, the
		/// element type must provide a default comparison or Sort throws InvalidOperationException.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMModelView item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMViewCollectionSequence : List<IEOMViewCollection> 
	{
		public IEOMViewCollectionSequence() {}
		public IEOMViewCollectionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// If an element's text itself contains brackets, they appear as they are inside the outer
		/// pair.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMViewCollection item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMForeignObjectSequence : List<IEOMForeignObject> 
	{
		public IEOMForeignObjectSequence() {}
		public IEOMForeignObjectSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A list of n foreign objects yields n item texts; capacity never affects the output.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMForeignObject item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMForeignContainerSequence : List<IEOMForeignContainer> 
	{
		public IEOMForeignContainerSequence() {}
		public IEOMForeignContainerSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Reads the list only; calling it repeatedly with no changes in between yields equal
		/// strings when each element's ToString is stable.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMForeignContainer item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMDynamicCameraSequence : List<IEOMDynamicCamera> 
	{
		public IEOMDynamicCameraSequence() {}
		public IEOMDynamicCameraSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// The loop runs once per item, and each item's ToString is called exactly once per call of
		/// this method.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMDynamicCamera item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMStaticCameraSequence : List<IEOMStaticCamera> 
	{
		public IEOMStaticCameraSequence() {}
		public IEOMStaticCameraSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Example: cameras printing as "c1" and "c2" give "[c1 c2 ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMStaticCamera item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMExplodedViewSequence : List<IEOMExplodedView> 
	{
		public IEOMExplodedViewSequence() {}
		public IEOMExplodedViewSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// RemoveAt on an element before printing drops its text and its trailing space together.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMExplodedView item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMCatalogChartPlotSequence : List<IEOMCatalogChartPlot> 
	{
		public IEOMCatalogChartPlotSequence() {}
		public IEOMCatalogChartPlotSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An empty list of plots prints "[]" regardless of how it was constructed.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMCatalogChartPlot item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// The element type is CustomBaseName; this class differs from the others only in its shorter
	/// Seq suffix.
	/// </summary>
	public class CustomBaseNameSeq : List<CustomBaseName> 
	{
		public CustomBaseNameSeq() {}
		public CustomBaseNameSeq(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Names print through CustomBaseName.ToString, each followed by a space, between square
		/// brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(CustomBaseName item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IDataRegionSequence : List<IDataRegion> 
	{
		public IDataRegionSequence() {}
		public IDataRegionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Region texts come from IDataRegion's ToString; a null region in the list throws
		/// NullReferenceException here.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IDataRegion item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMBodyInstanceSequence : List<IEOMBodyInstance> 
	{
		public IEOMBodyInstanceSequence() {}
		public IEOMBodyInstanceSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// The output length grows with the sum of the item texts, plus one character per item and
		/// two for the brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMBodyInstance item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	public class IEOMModelAssociationSequence : List<IEOMModelAssociation> 
	{
		public IEOMModelAssociationSequence() {}
		public IEOMModelAssociationSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Associations print in index order; Reverse on the list would reverse the printed order
		/// too.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMModelAssociation item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
}

namespace SCA.TALTAVEX
{
	/// <summary>
	/// Ordered list of AssemblyRepOverlayStruct values.
	/// </summary>
	public class AssemblyRepOverlayStructSequence : List<AssemblyRepOverlayStruct> 
	{
		/// <summary>
		/// Creates an empty list; items are added through the inherited Add, AddRange or Insert.
		/// </summary>
		public AssemblyRepOverlayStructSequence() {}
		public AssemblyRepOverlayStructSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An element printing as "o" gives "[o ]"; an element type that keeps the default ToString
		/// shows its type name instead.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(AssemblyRepOverlayStruct item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of data sets.
	/// </summary>
	public class IDataSetBaseSequence : List<IDataSetBase> 
	{
		/// <summary>
		/// Behaves as new List&lt;IDataSetBase&gt;() would; Count starts at 0.
		/// </summary>
		public IDataSetBaseSequence() {}
		public IDataSetBaseSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Data sets print in list order, each followed by one space, between square brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IDataSetBase item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of assemblies.
	/// </summary>
	public class IEOMAssemblySequence : List<IEOMAssembly> 
	{
		public IEOMAssemblySequence() {}
		/// <summary>
		/// Reserving capacity for the expected number of assemblies avoids reallocations while
		/// filling, but does not change what ToString prints.
		/// </summary>
		public IEOMAssemblySequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Two assemblies printing as "A" and "B" give "[A B ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMAssembly item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of boundary events.
	/// </summary>
	public class IEOMBoundaryEventSequence : List<IEOMBoundaryEvent> 
	{
		public IEOMBoundaryEventSequence() {}
		public IEOMBoundaryEventSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// This is the format that IEOMBoundaryEventSequenceSequence embeds for each of its inner
		/// lists.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMBoundaryEvent item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of boundary event lists; each item prints as its own bracketed list.
	/// </summary>
	public class IEOMBoundaryEventSequenceSequence : List<IEOMBoundaryEventSequence> 
	{
		public IEOMBoundaryEventSequenceSequence() {}
		public IEOMBoundaryEventSequenceSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Calls this file's IEOMBoundaryEventSequence.ToString for each entry, so inner lists [e]
		/// and [] give "[[e ] [] ]". An outer list with no entries gives "[]", and a null inner
		/// list throws NullReferenceException.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMBoundaryEventSequence item in this)
			{
				// Each inner list's text already ends in "]", and the space added here separates
				// it from the next inner list.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of change entries.
	/// </summary>
	public class IEOMChangeEntrySequence : List<IEOMChangeEntry> 
	{
		public IEOMChangeEntrySequence() {}
		public IEOMChangeEntrySequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Change entries print in index order, which is insertion order unless the list has been
		/// reordered.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMChangeEntry item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of connections.
	/// </summary>
	public class IEOMConnectionSequence : List<IEOMConnection> 
	{
		/// <summary>
		/// Starts empty; the brackets are printed even before any connection is added.
		/// </summary>
		public IEOMConnectionSequence() {}
		public IEOMConnectionSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMConnection item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of contact groups.
	/// </summary>
	public class IEOMContactGroupSequence : List<IEOMContactGroup> 
	{
		public IEOMContactGroupSequence() {}
		public IEOMContactGroupSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A null contact group in the list, if one was added, throws NullReferenceException when
		/// its ToString is called.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMContactGroup item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of coordinate systems.
	/// </summary>
	public class IEOMCoordSystemSequence : List<IEOMCoordSystem> 
	{
		public IEOMCoordSystemSequence() {}
		public IEOMCoordSystemSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Coordinate systems print through their own ToString; no coordinates are formatted here.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMCoordSystem item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of cross section sensor arrays.
	/// </summary>
	public class IEOMCrossSectionSensorArraySequence : List<IEOMCrossSectionSensorArray> 
	{
		public IEOMCrossSectionSensorArraySequence() {}
		public IEOMCrossSectionSensorArraySequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An empty list of sensor arrays gives "[]"; one array printing as "a" gives "[a ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMCrossSectionSensorArray item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of cross section sensors.
	/// </summary>
	public class IEOMCrossSectionSensorSequence : List<IEOMCrossSectionSensor> 
	{
		public IEOMCrossSectionSensorSequence() {}
		public IEOMCrossSectionSensorSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Each sensor adds its own text and one space; the method adds nothing else between the
		/// brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMCrossSectionSensor item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of damping tables.
	/// </summary>
	public class IEOMDampingTableSequence : List<IEOMDampingTable> 
	{
		public IEOMDampingTableSequence() {}
		/// <summary>
		/// Capacity 0 is accepted and gives an empty list that grows on the first Add.
		/// </summary>
		public IEOMDampingTableSequence(int initialCapacity) : base(initialCapacity) {}
		
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMDampingTable item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of dynamic load frequency dependences.
	/// </summary>
	public class IEOMDynamicLoadFrequencyDependenceSequence : List<IEOMDynamicLoadFrequencyDependence> 
	{
		public IEOMDynamicLoadFrequencyDependenceSequence() {}
		public IEOMDynamicLoadFrequencyDependenceSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Reads items through foreach, so changing the list from within an element's ToString
		/// throws InvalidOperationException.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMDynamicLoadFrequencyDependence item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of dynamic load time histories.
	/// </summary>
	public class IEOMDynamicLoadTimeHistorySequence : List<IEOMDynamicLoadTimeHistory> 
	{
		public IEOMDynamicLoadTimeHistorySequence() {}
		public IEOMDynamicLoadTimeHistorySequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Time histories print one after another in index order; this method does not format their
		/// data itself.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMDynamicLoadTimeHistory item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of geometric tie connector representations.
	/// </summary>
	public class IEOMGeomTieConnectorRepSequence : List<IEOMGeomTieConnectorRep> 
	{
		public IEOMGeomTieConnectorRepSequence() {}
		public IEOMGeomTieConnectorRepSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Connector representations print with one trailing space each, so "r" and "s" give "[r s
		/// ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMGeomTieConnectorRep item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of global structural damping entries.
	/// </summary>
	public class IEOMGlobalStructuralDampingSequence : List<IEOMGlobalStructuralDamping> 
	{
		public IEOMGlobalStructuralDampingSequence() {}
		public IEOMGlobalStructuralDampingSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Printing does not change the list, its Count or its Capacity.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMGlobalStructuralDamping item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of glue representations.
	/// </summary>
	public class IEOMGlueRepSequence : List<IEOMGlueRep> 
	{
		public IEOMGlueRepSequence() {}
		public IEOMGlueRepSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A list of three glue representations yields three texts and three added spaces between
		/// the brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMGlueRep item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of initial conditions.
	/// </summary>
	public class IEOMInitialConditionSequence : List<IEOMInitialCondition> 
	{
		public IEOMInitialConditionSequence() {}
		public IEOMInitialConditionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Initial conditions print in the order they were added, unless List&lt;T&gt; members have
		/// reordered them.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMInitialCondition item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of instances.
	/// </summary>
	public class IEOMInstanceSequence : List<IEOMInstance> 
	{
		public IEOMInstanceSequence() {}
		public IEOMInstanceSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An instance that appears twice in the list is printed twice.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMInstance item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of interaction representations.
	/// </summary>
	public class IEOMInteractionRepSequence : List<IEOMInteractionRep> 
	{
		public IEOMInteractionRepSequence() {}
		public IEOMInteractionRepSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An element whose ToString returns null adds only its trailing space.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMInteractionRep item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of interactions.
	/// </summary>
	public class IEOMInteractionSequence : List<IEOMInteraction> 
	{
		public IEOMInteractionSequence() {}
		public IEOMInteractionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// The interaction with index 0 appears first, right after the opening bracket.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMInteraction item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of joint interaction representations.
	/// </summary>
	public class IEOMJointInteractionRepSequence : List<IEOMJointInteractionRep> 
	{
		public IEOMJointInteractionRepSequence() {}
		public IEOMJointInteractionRepSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Example: one joint representation printing as "j" gives "[j ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMJointInteractionRep item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of load events.
	/// </summary>
	public class IEOMLoadEventSequence : List<IEOMLoadEvent> 
	{
		public IEOMLoadEventSequence() {}
		public IEOMLoadEventSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// This is the format that IEOMLoadEventSequenceSequence nests for each inner list.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMLoadEvent item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of load event lists; each item prints as its own bracketed list.
	/// </summary>
	public class IEOMLoadEventSequenceSequence : List<IEOMLoadEventSequence> 
	{
		public IEOMLoadEventSequenceSequence() {}
		public IEOMLoadEventSequenceSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Each inner IEOMLoadEventSequence prints its own bracketed text, so inner lists [a b] and
		/// [c] give "[[a b ] [c ] ]". A null inner list throws NullReferenceException.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMLoadEventSequence item in this)
			{
				// The space added here follows each inner list's closing bracket, which is why "]
				// [" separates neighbours.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of loads.
	/// </summary>
	public class IEOMLoadSequence : List<IEOMLoad> 
	{
		public IEOMLoadSequence() {}
		public IEOMLoadSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Loads print through their own ToString, each followed by one space; an empty list gives
		/// "[]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMLoad item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of model constraint events.
	/// </summary>
	public class IEOMModelConstraintEventSequence : List<IEOMModelConstraintEvent> 
	{
		public IEOMModelConstraintEventSequence() {}
		public IEOMModelConstraintEventSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Constraint events print in index order; Sort or Reverse on the list changes that order.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMModelConstraintEvent item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of model load events.
	/// </summary>
	public class IEOMModelLoadEventSequence : List<IEOMModelLoadEvent> 
	{
		public IEOMModelLoadEventSequence() {}
		public IEOMModelLoadEventSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Two load events printing as "e1" and "e2" give "[e1 e2 ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMModelLoadEvent item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of non-design regions.
	/// </summary>
	public class IEOMNonDesignRegionSequence : List<IEOMNonDesignRegion> 
	{
		public IEOMNonDesignRegionSequence() {}
		public IEOMNonDesignRegionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An empty list built with any non-negative capacity still prints "[]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMNonDesignRegion item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of objects.
	/// </summary>
	public class IEOMObjectSequence : List<IEOMObject> 
	{
		public IEOMObjectSequence() {}
		public IEOMObjectSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Items typed as IEOMObject print whatever their own ToString returns, each followed by a
		/// space.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMObject item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of overhang manufacturing constraints.
	/// </summary>
	public class IEOMOverhangManufConstraintSequence : List<IEOMOverhangManufConstraint> 
	{
		public IEOMOverhangManufConstraintSequence() {}
		public IEOMOverhangManufConstraintSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Constraints print in list order; a constraint added twice appears twice.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMOverhangManufConstraint item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of planes.
	/// </summary>
	public class IEOMPlaneSequence : List<IEOMPlane> 
	{
		public IEOMPlaneSequence() {}
		public IEOMPlaneSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A plane printing as "p" gives "[p ]"; no geometry is formatted here.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMPlane item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of 1D profiles.
	/// </summary>
	public class IEOMProfile1DSequence : List<IEOMProfile1D> 
	{
		public IEOMProfile1DSequence() {}
		public IEOMProfile1DSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Profiles print one per position, so the text holds as many space-terminated pieces as
		/// Count, provided no profile's own text contains spaces.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMProfile1D item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of scenarios.
	/// </summary>
	public class IEOMScenarioSequence : List<IEOMScenario> 
	{
		public IEOMScenarioSequence() {}
		public IEOMScenarioSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Scenarios are visited by the inherited enumerator, so adding one during the loop throws
		/// InvalidOperationException.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMScenario item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of sensors.
	/// </summary>
	public class IEOMSensorSequence : List<IEOMSensor> 
	{
		public IEOMSensorSequence() {}
		public IEOMSensorSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An empty sensor list prints "[]"; each added sensor adds its text plus a space.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMSensor item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of simulation scenarios.
	/// </summary>
	public class IEOMSimulationScenarioSequence : List<IEOMSimulationScenario> 
	{
		public IEOMSimulationScenarioSequence() {}
		public IEOMSimulationScenarioSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A null scenario in the list, if present, throws NullReferenceException here.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMSimulationScenario item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of studies.
	/// </summary>
	public class IEOMStudySequence : List<IEOMStudy> 
	{
		public IEOMStudySequence() {}
		public IEOMStudySequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Example: studies printing as "s1" and "s2" give "[s1 s2 ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMStudy item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of tasks.
	/// </summary>
	public class IEOMTaskSequence : List<IEOMTask> 
	{
		public IEOMTaskSequence() {}
		public IEOMTaskSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Tasks print in index order; RemoveAt(0) would drop the first text from the output.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMTask item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of topology responses.
	/// </summary>
	public class IEOMTopoResponsesSequence : List<IEOMTopoResponses> 
	{
		public IEOMTopoResponsesSequence() {}
		public IEOMTopoResponsesSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Each responses object adds its own text followed by exactly one space.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IEOMTopoResponses item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of generic attributes.
	/// </summary>
	public class IGenericAttributeSequence : List<IGenericAttribute> 
	{
		public IGenericAttributeSequence() {}
		public IGenericAttributeSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Attributes print through IGenericAttribute's ToString; this method formats nothing of
		/// its own.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IGenericAttribute item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of MaterialAttributionData values.
	/// </summary>
	public class MaterialAttributionDataSequence : List<MaterialAttributionData> 
	{
		public MaterialAttributionDataSequence() {}
		public MaterialAttributionDataSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Entries print in index order between square brackets; an empty list gives "[]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(MaterialAttributionData item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of node ids, unsigned 64-bit.
	/// </summary>
	public class NodeIds : List<UInt64> 
	{
		public NodeIds() {}
		/// <summary>
		/// Reserves room for initialCapacity ids; Count stays 0 until ids are added.
		/// </summary>
		public NodeIds(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Each UInt64 prints as plain decimal digits, so ids 1, 2 and 18446744073709551615 give
		/// "[1 2 18446744073709551615 ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(UInt64 item in this)
			{
				// item is a copy of the stored value, and a UInt64 cannot be null, so this call
				// cannot throw NullReferenceException.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of node id lists; each item prints as its own bracketed list.
	/// </summary>
	public class NodeIdsSequence : List<NodeIds> 
	{
		public NodeIdsSequence() {}
		public NodeIdsSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Inner id lists [1, 2] and [3] give "[[1 2 ] [3 ] ]"; an outer list holding one empty
		/// inner list gives "[[] ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(NodeIds item in this)
			{
				// Calls NodeIds.ToString above for each inner list, and a null inner list throws
				// NullReferenceException.
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of NodeTieDefinition values.
	/// </summary>
	public class NodeTieDefinitionSequence : List<NodeTieDefinition> 
	{
		public NodeTieDefinitionSequence() {}
		public NodeTieDefinitionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Tie definitions print one after another, each followed by a space.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(NodeTieDefinition item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// The element type is OrphaningOperation, although the class name has no Sequence suffix.
	/// </summary>
	public class OrphaningOperations : List<OrphaningOperation> 
	{
		/// <summary>
		/// Starts empty; operations added later keep their insertion order for printing.
		/// </summary>
		public OrphaningOperations() {}
		public OrphaningOperations(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Two operations printing as "o1" and "o2" give "[o1 o2 ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(OrphaningOperation item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of OverlayData values.
	/// </summary>
	public class OverlayDataSequence : List<OverlayData> 
	{
		public OverlayDataSequence() {}
		public OverlayDataSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An overlay entry whose type keeps the default ToString prints its type name.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(OverlayData item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of PartMinMaxId values.
	/// </summary>
	public class PartMinMaxIdSequence : List<PartMinMaxId> 
	{
		public PartMinMaxIdSequence() {}
		public PartMinMaxIdSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Entries print through PartMinMaxId's own ToString; no ids are formatted here.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(PartMinMaxId item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of Point values.
	/// </summary>
	public class PointSequence : List<Point> 
	{
		public PointSequence() {}
		public PointSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Points print in list order; an empty list gives "[]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(Point item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of PropertyAttributionData values.
	/// </summary>
	public class PropertyAttributionDataSequence : List<PropertyAttributionData> 
	{
		public PropertyAttributionDataSequence() {}
		public PropertyAttributionDataSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Each entry adds its own text and one space, with nothing else between the brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(PropertyAttributionData item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// The element type is RepEntry, although the class name has no Sequence suffix.
	/// </summary>
	public class RepEntries : List<RepEntry> 
	{
		/// <summary>
		/// Starts empty; entries are added through the inherited List&lt;T&gt; members.
		/// </summary>
		public RepEntries() {}
		public RepEntries(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Entries print in index order, so "r1" then "r2" gives "[r1 r2 ]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(RepEntry item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of TableCellType values.
	/// </summary>
	public class TableCellTypeSequence : List<TableCellType> 
	{
		public TableCellTypeSequence() {}
		public TableCellTypeSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Each value prints through its own ToString followed by one space.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(TableCellType item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of TieDOFWeightDefinition values.
	/// </summary>
	public class TieDOFWeightDefinitionSequence : List<TieDOFWeightDefinition> 
	{
		public TieDOFWeightDefinitionSequence() {}
		public TieDOFWeightDefinitionSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Weight definitions print in index order between square brackets.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(TieDOFWeightDefinition item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of TiePair values.
	/// </summary>
	public class TiePairSequence : List<TiePair> 
	{
		public TiePairSequence() {}
		public TiePairSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// A pair printing as "t" gives "[t ]"; an empty list gives "[]".
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(TiePair item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of availableBoundaryEvent values.
	/// </summary>
	public class availableBoundaryEventSequence : List<availableBoundaryEvent> 
	{
		public availableBoundaryEventSequence() {}
		public availableBoundaryEventSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Events print in the order they were added, unless List&lt;T&gt; members have reordered
		/// them.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(availableBoundaryEvent item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
	
	/// <summary>
	/// Ordered list of availableLoadEvent values.
	/// </summary>
	public class availableLoadEventSequence : List<availableLoadEvent> 
	{
		public availableLoadEventSequence() {}
		public availableLoadEventSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// Printing leaves the list unchanged; only the local string is built.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(availableLoadEvent item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}

	/// <summary>
	/// Ordered list of groups, with the bracketed ToString: each item followed by one space, so
	/// two items give "[a b ]".
	/// </summary>
	public class IGroupSequence : List<IGroup> 
	{
		public IGroupSequence() {}
		/// <summary>
		/// Reserves room for initialCapacity groups without adding any; a negative value throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public IGroupSequence(int initialCapacity) : base(initialCapacity) {}
		
		/// <summary>
		/// An empty group list gives "[]", and a null group entry throws NullReferenceException at
		/// its ToString call.
		/// </summary>
		public override string ToString() 
		{
			string tmp = "[";
			foreach(IGroup item in this)
			{
				tmp = tmp + item.ToString() + " " ; 
			}
			tmp = tmp + "]";
			return tmp;
		}
	}
}
