/*
 * Gives managed access to native CodeBlock, CodeBlockLocalThunk, CodeTree, HashTable, Name and
 * Thunk objects, forwarding each member to a NativeMethods function keyed by this.unmanaged().
 * Properties typed IValue are returned exactly as the native layer produces them. Other
 * object-typed properties are wrapped here in a new non-owning wrapper on each read. Every setter
 * value and IValue argument is first reduced to a raw pointer through the matching
 * __ConvertToUnmanaged. HashTable, Name and Thunk share the ClassOfVf, SuperClassOfVf and
 * IsKindOfVf shape: an argument list value plus a count, passed through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class CodeBlock
{
  public virtual unsafe global::Autodesk.Max.IValue Code
  {
    get
    {
      // The native call already yields an IValue, so no wrapper is built here, unlike LocalScope
      // or Name below.
      return NativeMethods.CodeBlock_get_Code(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeBlock_set_Code(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.CodeBlock_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeBlock_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int LocalCount
  {
    get
    {
      return NativeMethods.CodeBlock_get_LocalCount(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeBlock_set_LocalCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IHashTable LocalScope
  {
    get
    {
      // Each read wraps the same native table in a new HashTable with owning set to false.
      // HashTable's __DeleteUnmanaged deletes only when owning_ is true, so it will not free the
      // table through this wrapper.
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.CodeBlock_get_LocalScope(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CodeBlock_set_LocalScope(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IHashTable Handlers
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.CodeBlock_get_Handlers(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CodeBlock_set_Handlers(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Initialized
  {
    get
    {
      return NativeMethods.CodeBlock_get_Initialized(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeBlock_set_Initialized(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This property is typed IName, whereas Thunk.Name is a plain IValue, so the two Name properties
  /// are not interchangeable.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IName Name
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Name(NativeMethods.CodeBlock_get_Name(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CodeBlock_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Name.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class CodeBlockLocalThunk
{
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.CodeBlockLocalThunk_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeBlockLocalThunk_set_Index(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ICodeBlock Block
  {
    get
    {
      // Each read returns a new non-owning CodeBlock, so two reads give two distinct objects.
      // Compare blocks by their unmanaged pointers, not by reference.
      return new global::Autodesk.Max.Wrappers.CodeBlock(NativeMethods.CodeBlockLocalThunk_get_Block(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CodeBlockLocalThunk_set_Block(this.unmanaged(), global::Autodesk.Max.Wrappers.CodeBlock.__ConvertToUnmanaged(value));
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class CodeTree
{
  public virtual unsafe global::Autodesk.Max.IValue Fn
  {
    get
    {
      return NativeMethods.CodeTree_get_Fn(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeTree_set_Fn(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Count
  {
    get
    {
      // Count is unsigned and goes to native code as is; nothing here checks it against ArgList.
      return NativeMethods.CodeTree_get_Count(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeTree_set_Count(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ArgList
  {
    get
    {
      return NativeMethods.CodeTree_get_ArgList(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeTree_set_ArgList(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Pos
  {
    get
    {
      return NativeMethods.CodeTree_get_Pos(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeTree_set_Pos(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Line
  {
    get
    {
      return NativeMethods.CodeTree_get_Line(this.unmanaged());
    }
    set
    {
      NativeMethods.CodeTree_set_Line(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class HashTable
{
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    // arg_list is converted to its raw pointer and count is passed unchanged. Nothing here ties
    // count to the real size of arg_list.
    return NativeMethods.HashTable_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.HashTable_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.HashTable_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// This property is read-only and exposes the native scope level; it has no setter.
  /// </summary>
  public virtual unsafe int ScopeLevel
  {
    get
    {
      return NativeMethods.HashTable_get_ScopeLevel(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Name
{
  public virtual unsafe string String
  {
    get
    {
      return NativeMethods.Name_get_String(this.unmanaged());
    }
    set
    {
      NativeMethods.Name_set_String(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Name_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Name_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Name_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Thunk
{
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      // The native call returns an IValue directly, so no Name wrapper is made here, unlike
      // CodeBlock.Name.
      return NativeMethods.Thunk_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.Thunk_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool ClearContainer
  {
    get
    {
      return NativeMethods.Thunk_get_ClearContainer(this.unmanaged());
    }
    set
    {
      NativeMethods.Thunk_set_ClearContainer(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Thunk_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Thunk_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Thunk_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IThunk MakeFreeThunk(int level)
  {
    // level goes straight to native code, and the returned pointer is wrapped as a Thunk with
    // owning set to false.
    return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.Thunk_MakeFreeThunk(this.unmanaged(), level), false);
  }
  public virtual unsafe void Assign(global::Autodesk.Max.IValue val)
  {
    // Assign forwards val's raw pointer to the native thunk and returns nothing to the caller.
    NativeMethods.Thunk_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
}
}
