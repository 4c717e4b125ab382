// Stand-in for the protobuf-csharp-port lite runtime (Google.ProtocolBuffers.Collections): PopsicleList, the list
// behind every repeated field (frozen when its message is built), and Lists.AsReadOnly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections {
  public interface IPopsicleList<T> : IList<T> {
  }

  public sealed class PopsicleList<T> : IPopsicleList<T> {
    private readonly List<T> items = new List<T>();
    private bool readOnly;

    public void MakeReadOnly() {
      readOnly = true;
    }

    private void CheckMutable() {
      if (readOnly) throw new NotSupportedException("List is read-only");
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

    public void Add(T item) { CheckMutable(); items.Add(item); }
    public void Add(IEnumerable<T> collection) { CheckMutable(); items.AddRange(collection); }
    public void Insert(int index, T item) { CheckMutable(); items.Insert(index, item); }
    public void RemoveAt(int index) { CheckMutable(); items.RemoveAt(index); }
    public bool Remove(T item) { CheckMutable(); return items.Remove(item); }
    public void Clear() { CheckMutable(); items.Clear(); }
    public int IndexOf(T item) { return items.IndexOf(item); }
    public bool Contains(T item) { return items.Contains(item); }
    public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
    public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
    IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
  }

  public static class Lists {
    public static IList<T> AsReadOnly<T>(IList<T> list) {
      return list.IsReadOnly ? list : new ReadOnlyCollection<T>(list);
    }
  }
}
