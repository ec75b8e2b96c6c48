/*
 * Exposes a native map from int keys to double values as an IDictionary<int, double>. Each lookup,
 * insertion, removal and size query goes through RDKFuncsPINVOKE on the stored handle, and a
 * pending RDKFuncsPINVOKE.SWIGPendingException is rethrown right after the call. Keys are gathered
 * by walking a native iterator Count times. The nested enumerator, Values and CopyTo build on that
 * key list and fetch each value through the indexer. The handle stays usable until Dispose or the
 * finalizer clears it, and the native map is deleted only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GraphMolWrap {

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

public class Int_Double_Map : IDisposable, IDictionary<int, double> {
  /// <summary>
  /// Handle to the native map. HandleRef keeps this wrapper reachable while a native call uses it,
  /// and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native map. Both public constructors set it; the internal
  /// one takes it from its caller.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing pointer; when cMemoryOwn is false, Dispose drops the handle without deleting
  /// the map.
  /// </summary>
  internal Int_Double_Map(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the copy constructor can pass null through without a
  /// separate check.
  /// </summary>
  internal static HandleRef getCPtr(Int_Double_Map obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owned native map be released even when the caller never calls Dispose.
  /// </summary>
  ~Int_Double_Map() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and does nothing. swigCMemOwn is cleared before the delete,
  /// so the same map is never deleted twice. SuppressFinalize runs on every path.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RDKFuncsPINVOKE.delete_Int_Double_Map(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No managed cache: every read and write is a native getitem or setitem call.
  /// </summary>
  public double this[int key] {
    get {
      return getitem(key);
    }
    set {
      setitem(key, value);
    }
  }

  /// <summary>
  /// Probes ContainsKey before reading the indexer. A missing key gives value 0 and false.
  /// </summary>
  public bool TryGetValue(int key, out double value) {
    if (this.ContainsKey(key)) {
      value = this[key];
      return true;
    }
    value = 0;
    return false;
  }

  /// <summary>
  /// Casts the native unsigned size to int.
  /// </summary>
  public int Count {
    get {
      return (int)size();
    }    
  }

  public bool IsReadOnly {
    get {
      return false;
    }
  }

  /// <summary>
  /// Builds a new list on each call by calling get_next_key once per element, with the count read
  /// before the loop, then destroys the iterator. An empty map creates no iterator. Editing the
  /// returned list does not change the map.
  /// </summary>
  public ICollection<int> Keys {
    get {
      ICollection<int> keys = new List<int>();
      int size = this.Count;
      if (size > 0) {
        IntPtr iter = this.create_iterator_begin();
        for (int i = 0; i < size; i++) {
          keys.Add(this.get_next_key(iter));
        }
        this.destroy_iterator(iter);
      }
      return keys;
    }
  }

  /// <summary>
  /// Iterates this map, so values come out in Keys order, and each one costs a separate native
  /// lookup.
  /// </summary>
  public ICollection<double> Values {
    get {
      ICollection<double> vals = new List<double>();
      foreach (KeyValuePair<int, double> pair in this) {
        vals.Add(pair.Value);
      }
      return vals;
    }
  }

  public void Add(KeyValuePair<int, double> item) {
    Add(item.Key, item.Value);
  }

  /// <summary>
  /// Removes only on an exact key and value match. For example, {3: 1.5} with item (3, 2.0) returns
  /// false and keeps the entry.
  /// </summary>
  public bool Remove(KeyValuePair<int, double> item) {
    if (this.Contains(item)) {
      return Remove(item.Key);
    } else {
      return false;
    }
  }

  /// <summary>
  /// Uses == on doubles, so a stored NaN never matches, not even a NaN item.
  /// </summary>
  public bool Contains(KeyValuePair<int, double> item) {
    double value;
    if (this.TryGetValue(item.Key, out value) && value == item.Value) {
      return true;
    } else {
      return false;
    }
  }

  public void CopyTo(KeyValuePair<int, double>[] array) {
    CopyTo(array, 0);
  }

  /// <summary>
  /// All checks run before anything is written. For example, length 5, arrayIndex 3 and Count 3
  /// gives 6 &gt; 5 and throws. Pairs are written in Keys order.
  /// </summary>
  public void CopyTo(KeyValuePair<int, double>[] array, int arrayIndex) {
    if (array == null) {
      throw new ArgumentNullException("array");
    }
    if (arrayIndex < 0) {
      throw new ArgumentOutOfRangeException("arrayIndex", "Value is less than zero");
    }
    if (array.Rank > 1) {
      throw new ArgumentException("Multi dimensional array.", "array");
    }
    if (arrayIndex+this.Count > array.Length) {
      throw new ArgumentException("Number of elements to copy is too large.");
    }

    IList<int> keyList = new List<int>(this.Keys);
    for (int i = 0; i < keyList.Count; i++) {
      int k = keyList[i];
      array.SetValue(new KeyValuePair<int, double>(k, this[k]), arrayIndex+i);
    }
  }

  System.Collections.Generic.IEnumerator<KeyValuePair<int, double>> System.Collections.Generic.IEnumerable<KeyValuePair<int,double>>.GetEnumerator() {
    return new Int_Double_MapEnumerator(this);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return new Int_Double_MapEnumerator(this);
  }

  /// <summary>
  /// foreach over the concrete class binds to this typed overload; the two explicit ones serve
  /// interface callers.
  /// </summary>
  public Int_Double_MapEnumerator GetEnumerator() {
    return new Int_Double_MapEnumerator(this);
  }

  // Type-safe enumerator
  /// Note that the IEnumerator documentation requires an InvalidOperationException to be thrown
  /// whenever the collection is modified. This has been done for changes in the size of the
  /// collection but not when one of the elements of the collection is modified as it is a bit
  /// tricky to detect unmanaged code that modifies the collection under our feet.
  public sealed class Int_Double_MapEnumerator : System.Collections.IEnumerator, System.Collections.Generic.IEnumerator<KeyValuePair<int, double>> {
    private Int_Double_Map collectionRef;
    /// <summary>
    /// Key snapshot taken at construction; keys added later are not visited.
    /// </summary>
    private System.Collections.Generic.IList<int> keyCollection;
    /// <summary>
    /// -1 means MoveNext has not yet succeeded.
    /// </summary>
    private int currentIndex;
    /// <summary>
    /// The boxed current pair, or null after a failed MoveNext.
    /// </summary>
    private object currentObject;
    /// <summary>
    /// Count at construction, compared with the live Count to detect size changes.
    /// </summary>
    private int currentSize;

    public Int_Double_MapEnumerator(Int_Double_Map collection) {
      collectionRef = collection;
      keyCollection = new System.Collections.Generic.List<int>(collection.Keys);
      currentIndex = -1;
      currentObject = null;
      currentSize = collectionRef.Count;
    }

    // Type-safe iterator Current
    public KeyValuePair<int, double> Current {
      // Checks run in order: not started, past the end, then a null current object left by a
      // failed MoveNext.
      get {
        if (currentIndex == -1)
          throw new InvalidOperationException("Enumeration not started.");
        if (currentIndex > currentSize - 1)
          throw new InvalidOperationException("Enumeration finished.");
        if (currentObject == null)
          throw new InvalidOperationException("Collection modified.");
        return (KeyValuePair<int, double>)currentObject;
      }
    }

    // Type-unsafe IEnumerator.Current
    object IEnumerator.Current {
      get {
        return Current;
      }
    }

    /// <summary>
    /// Reads the value live through the indexer but takes the key from the snapshot. For example,
    /// with 3 snapshot keys and one key removed since, size is 2, which differs from 3, so the call
    /// returns false and clears the current pair.
    /// </summary>
    public bool MoveNext() {
      int size = collectionRef.Count;
      bool moveOkay = (currentIndex+1 < size) && (size == currentSize);
      if (moveOkay) {
        currentIndex++;
        int k = keyCollection[currentIndex];
        currentObject = new KeyValuePair<int, double>(k, collectionRef[k]);
      } else {
        currentObject = null;
      }
      return moveOkay;
    }

    /// <summary>
    /// Position is cleared before the size check, so the enumerator is back at the start even if
    /// this throws.
    /// </summary>
    public void Reset() {
      currentIndex = -1;
      currentObject = null;
      if (collectionRef.Count != currentSize) {
        throw new InvalidOperationException("Collection modified.");
      }
    }

    /// <summary>
    /// Holds no native resource, so this only clears the position.
    /// </summary>
    public void Dispose() {
        currentIndex = -1;
        currentObject = null;
    }
  }

  /// <summary>
  /// Creates an empty native map that this wrapper owns.
  /// </summary>
  public Int_Double_Map() : this(RDKFuncsPINVOKE.new_Int_Double_Map__SWIG_0(), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies other into a new owned native map; a null other reaches native code as a zero handle.
  /// </summary>
  public Int_Double_Map(Int_Double_Map other) : this(RDKFuncsPINVOKE.new_Int_Double_Map__SWIG_1(Int_Double_Map.getCPtr(other)), true) {
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Private; callers use Count.
  /// </summary>
  private uint size() {
    uint ret = RDKFuncsPINVOKE.Int_Double_Map_size(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool empty() {
    bool ret = RDKFuncsPINVOKE.Int_Double_Map_empty(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    RDKFuncsPINVOKE.Int_Double_Map_Clear(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reached only through the indexer.
  /// </summary>
  private double getitem(int key) {
    double ret = RDKFuncsPINVOKE.Int_Double_Map_getitem(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void setitem(int key, double x) {
    RDKFuncsPINVOKE.Int_Double_Map_setitem(swigCPtr, key, x);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ContainsKey(int key) {
    bool ret = RDKFuncsPINVOKE.Int_Double_Map_ContainsKey(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Entries with an existing key are handled by the native Add.
  /// </summary>
  public void Add(int key, double val) {
    RDKFuncsPINVOKE.Int_Double_Map_Add(swigCPtr, key, val);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Remove(int key) {
    bool ret = RDKFuncsPINVOKE.Int_Double_Map_Remove(swigCPtr, key);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Used only by Keys, which must pair each iterator with destroy_iterator.
  /// </summary>
  private IntPtr create_iterator_begin() {
    IntPtr ret = RDKFuncsPINVOKE.Int_Double_Map_create_iterator_begin(swigCPtr);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one key per call; Keys calls it exactly Count times.
  /// </summary>
  private int get_next_key(IntPtr swigiterator) {
    int ret = RDKFuncsPINVOKE.Int_Double_Map_get_next_key(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private void destroy_iterator(IntPtr swigiterator) {
    RDKFuncsPINVOKE.Int_Double_Map_destroy_iterator(swigCPtr, swigiterator);
    if (RDKFuncsPINVOKE.SWIGPendingException.Pending) throw RDKFuncsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
