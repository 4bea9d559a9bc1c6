// Stand-in for the Google.ProtocolBuffers lite runtime: the list behind a repeated field, which is
// frozen once its message is built.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Google.ProtocolBuffers.Collections {

  public interface IPopsicleList<T> : IList<T> {
    void Add(IEnumerable<T> collection);
  }

  /// <summary>
  /// After MakeReadOnly every change throws NotSupportedException.
  /// </summary>
  public sealed class PopsicleList<T> : IPopsicleList<T> {
    private readonly List<T> items = new List<T>();
    private bool readOnly;

    public void MakeReadOnly() {
      readOnly = true;
    }

    private void CheckMutable() {
      if (readOnly) {
        throw new NotSupportedException("The list of a built message cannot be changed.");
      }
    }

    public T this[int index] {
      get { return items[index]; }
      set { CheckMutable(); items[index] = value; }
    }

    public int Count {
      get { return items.Count; }
    }

    public bool IsReadOnly {
      get { return readOnly; }
    }

    /// <summary>
    /// A null item is stored here, unlike the library's list, which throws ArgumentNullException
    /// for a null element.
    /// </summary>
    public void Add(T item) {
      CheckMutable();
      items.Add(item);
    }

    public void Add(IEnumerable<T> collection) {
      CheckMutable();
      items.AddRange(collection);
    }

    public void Insert(int index, T item) {
      CheckMutable();
      items.Insert(index, item);
    }

    public bool Remove(T item) {
      CheckMutable();
      return items.Remove(item);
    }

    public void RemoveAt(int index) {
      CheckMutable();
      items.RemoveAt(index);
    }

    public void Clear() {
      CheckMutable();
      items.Clear();
    }

    public bool Contains(T item) {
      return items.Contains(item);
    }

    public int IndexOf(T item) {
      return items.IndexOf(item);
    }

    public void CopyTo(T[] array, int arrayIndex) {
      items.CopyTo(array, arrayIndex);
    }

    public IEnumerator<T> GetEnumerator() {
      return items.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }
  }
}
