// Stand-in for the Android runtime's collection and stream adapters, written from NortaVio.Android's calls.
// A java.util list or set in the VM of CoreVm.cs holds a List<IntPtr> of element handles, a map a list of
// key/value handle pairs, a java.io stream the host Stream; these classes are live views over them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Android.Runtime
{
	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		internal JavaCollection (string jniClass, IEnumerable? items)
			: base (JavaVM.NewObject (jniClass, new List<IntPtr> ()), JniHandleOwnership.TransferLocalRef)
		{
			if (items != null)
				foreach (var i in items)
					Add (i);
		}

		public JavaCollection (IEnumerable items) : this ("java/util/ArrayList", items) {}
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal List<IntPtr> Items => (List<IntPtr>) JavaVM.ValueOf (Handle)!;
		internal virtual bool Unique => false;

		public int Count => Items.Count;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;

		public void CopyTo (Array array, int index)
		{
			foreach (var x in this)
				array.SetValue (x, index++);
		}

		public IEnumerator GetEnumerator ()
		{
			foreach (var h in Items.ToArray ())
				yield return JavaVM.FromJava (h, typeof (object));
		}

		internal int IndexOfHandle (IntPtr h)
		{
			var items = Items;
			for (int i = 0; i < items.Count; i++)
				if (JavaVM.JavaEquals (items [i], h))
					return i;
			return -1;
		}

		internal bool Add (object? item)
		{
			var h = JavaVM.Box (item);
			if (Unique && IndexOfHandle (h) >= 0)
				return false;
			Items.Add (h);
			return true;
		}

		internal bool RemoveItem (object? item)
		{
			int at = IndexOfHandle (JavaVM.Box (item));
			if (at < 0)
				return false;
			Items.RemoveAt (at);
			return true;
		}

		internal bool ContainsItem (object? item) => IndexOfHandle (JavaVM.Box (item)) >= 0;

		public static JavaCollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection? items)
			=> items == null ? IntPtr.Zero : items is JavaCollection j ? j.Handle : new JavaCollection (items).Handle;
	}

	public class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		internal JavaCollection (string jniClass, IEnumerable<T>? items) : base (jniClass, items) {}
		public JavaCollection (IEnumerable<T> items) : base ("java/util/ArrayList", items) {}
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public bool IsReadOnly => false;
		void ICollection<T>.Add (T item) => Add (item);
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => ContainsItem (item);
		public bool Remove (T item) => RemoveItem (item);
		public void CopyTo (T [] array, int index)
		{
			foreach (var x in (IEnumerable<T>) this)
				array [index++] = x;
		}
		public new IEnumerator<T> GetEnumerator ()
		{
			foreach (var h in Items.ToArray ())
				yield return (T) JavaVM.FromJava (h, typeof (T))!;
		}

		public static new JavaCollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
			=> items == null ? IntPtr.Zero : items is JavaCollection j ? j.Handle : new JavaCollection<T> (items).Handle;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : JavaCollection, IList
	{
		public JavaList () : base ("java/util/ArrayList", null) {}
		public JavaList (IEnumerable items) : base ("java/util/ArrayList", items) {}
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public object? this [int index] {
			get => JavaVM.FromJava (Items [index], typeof (object));
			set => Items [index] = JavaVM.Box (value);
		}
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		int IList.Add (object? value) { Add (value); return Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => ContainsItem (value);
		public int IndexOf (object? value) => IndexOfHandle (JavaVM.Box (value));
		public void Insert (int index, object? value) => Items.Insert (index, JavaVM.Box (value));
		public void Remove (object? value) => RemoveItem (value);
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public static new JavaList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items)
			=> items == null ? IntPtr.Zero : items is JavaCollection j ? j.Handle : new JavaList (items).Handle;
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaCollection<T>, IList<T>
	{
		public JavaList () : base ("java/util/ArrayList", null) {}
		public JavaList (IEnumerable<T> items) : base ("java/util/ArrayList", items) {}
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public T this [int index] {
			get => (T) JavaVM.FromJava (Items [index], typeof (T))!;
			set => Items [index] = JavaVM.Box (value);
		}
		public int IndexOf (T item) => IndexOfHandle (JavaVM.Box (item));
		public void Insert (int index, T item) => Items.Insert (index, JavaVM.Box (item));
		public void RemoveAt (int index) => Items.RemoveAt (index);

		public static new JavaList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items)
			=> items == null ? IntPtr.Zero : items is JavaCollection j ? j.Handle : new JavaList<T> (items).Handle;
	}

	/// <summary>
	/// Add and Contains scan every element with JavaEquals, and enumeration keeps insertion order;
	/// java.util.HashSet looks up by hash code and keeps no order.
	/// </summary>
	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : JavaCollection
	{
		public JavaSet () : base ("java/util/HashSet", null) {}
		public JavaSet (IEnumerable items) : base ("java/util/HashSet", items) {}
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		internal override bool Unique => true;

		public static new JavaSet? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection? items)
			=> items == null ? IntPtr.Zero : items is JavaCollection j ? j.Handle : new JavaSet (items).Handle;
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaCollection<T>, ISet<T>
	{
		public JavaSet () : base ("java/util/HashSet", null) {}
		public JavaSet (IEnumerable<T> items) : base ("java/util/HashSet", items) {}
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		internal override bool Unique => true;

		public bool Add (T item) => base.Add (item);
		HashSet<T> Host () => new HashSet<T> ((IEnumerable<T>) this);
		public void ExceptWith (IEnumerable<T> other) { foreach (var x in other) Remove (x); }
		public void IntersectWith (IEnumerable<T> other) { var keep = new HashSet<T> (other); foreach (var x in Host ()) if (!keep.Contains (x)) Remove (x); }
		public void SymmetricExceptWith (IEnumerable<T> other) { foreach (var x in other) if (!Remove (x)) Add (x); }
		public void UnionWith (IEnumerable<T> other) { foreach (var x in other) Add (x); }
		public bool IsProperSubsetOf (IEnumerable<T> other) => Host ().IsProperSubsetOf (other);
		public bool IsProperSupersetOf (IEnumerable<T> other) => Host ().IsProperSupersetOf (other);
		public bool IsSubsetOf (IEnumerable<T> other) => Host ().IsSubsetOf (other);
		public bool IsSupersetOf (IEnumerable<T> other) => Host ().IsSupersetOf (other);
		public bool Overlaps (IEnumerable<T> other) => Host ().Overlaps (other);
		public bool SetEquals (IEnumerable<T> other) => Host ().SetEquals (other);

		public static new JavaSet<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items)
			=> items == null ? IntPtr.Zero : items is JavaCollection j ? j.Handle : new JavaSet<T> (items).Handle;
	}

	/// <summary>
	/// Lookups scan all pairs with JavaEquals, and enumeration keeps insertion order;
	/// java.util.HashMap looks up by hash code and keeps no order.
	/// </summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary () : base (JavaVM.NewObject ("java/util/HashMap", new List<(IntPtr key, IntPtr value)> ()), JniHandleOwnership.TransferLocalRef) {}
		public JavaDictionary (IDictionary items) : this ()
		{
			foreach (DictionaryEntry e in items)
				Put (e.Key, e.Value);
		}
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal List<(IntPtr key, IntPtr value)> Pairs => (List<(IntPtr key, IntPtr value)>) JavaVM.ValueOf (Handle)!;

		internal int Find (object? key)
		{
			var h = JavaVM.Box (key);
			var pairs = Pairs;
			for (int i = 0; i < pairs.Count; i++)
				if (JavaVM.JavaEquals (pairs [i].key, h))
					return i;
			return -1;
		}

		internal void Put (object? key, object? value)
		{
			int at = Find (key);
			// An existing entry gets the new key handle as well as the new value, whereas
			// HashMap.put keeps the key already stored and replaces only the value.
			var pair = (JavaVM.Box (key), JavaVM.Box (value));
			if (at < 0) Pairs.Add (pair); else Pairs [at] = pair;
		}

		internal bool RemoveKey (object? key)
		{
			int at = Find (key);
			if (at < 0) return false;
			Pairs.RemoveAt (at);
			return true;
		}

		public object? this [object key] {
			get { int at = Find (key); return at < 0 ? null : JavaVM.FromJava (Pairs [at].value, typeof (object)); }
			set => Put (key, value);
		}
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		/// <summary>
		/// Keys and Values are lists copied at the time of the call, so later changes to the map
		/// don't show in them, unlike Mono.Android, whose Keys wraps the map's live keySet.
		/// </summary>
		public ICollection Keys => Pairs.Select (p => JavaVM.FromJava (p.key, typeof (object))).ToList ();
		public ICollection Values => Pairs.Select (p => JavaVM.FromJava (p.value, typeof (object))).ToList ();
		public int Count => Pairs.Count;
		bool ICollection.IsSynchronized => false;
		object ICollection.SyncRoot => this;
		public void Add (object key, object? value) => Put (key, value);
		public void Clear () => Pairs.Clear ();
		public bool Contains (object key) => Find (key) >= 0;
		public void Remove (object key) => RemoveKey (key);
		public void CopyTo (Array array, int index)
		{
			foreach (DictionaryEntry e in this)
				array.SetValue (e, index++);
		}
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public IDictionaryEnumerator GetEnumerator ()
			=> Pairs.ToDictionary (p => JavaVM.FromJava (p.key, typeof (object))!, p => JavaVM.FromJava (p.value, typeof (object))).GetEnumerator ();

		public static JavaDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary? items)
			=> items == null ? IntPtr.Zero : items is JavaDictionary j ? j.Handle : new JavaDictionary (items).Handle;
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () {}
		public JavaDictionary (IDictionary<K, V> items)
		{
			foreach (var e in items)
				Put (e.Key, e.Value);
		}
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public V this [K key] {
			get => TryGetValue (key, out var v) ? v : throw new KeyNotFoundException ();
			set => Put (key, value);
		}
		/// <summary>
		/// These are copies too, not live views of the map.
		/// </summary>
		public new ICollection<K> Keys => Pairs.Select (p => (K) JavaVM.FromJava (p.key, typeof (K))!).ToList ();
		public new ICollection<V> Values => Pairs.Select (p => (V) JavaVM.FromJava (p.value, typeof (V))!).ToList ();
		public void Add (K key, V value) => Put (key, value);
		public void Add (KeyValuePair<K, V> item) => Put (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => Find (key) >= 0;
		public bool Remove (K key) => RemoveKey (key);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && RemoveKey (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			int at = Find (key);
			value = at < 0 ? default! : (V) JavaVM.FromJava (Pairs [at].value, typeof (V))!;
			return at >= 0;
		}
		public void CopyTo (KeyValuePair<K, V> [] array, int index)
		{
			foreach (var e in (IEnumerable<KeyValuePair<K, V>>) this)
				array [index++] = e;
		}
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator ()
		{
			foreach (var p in Pairs.ToArray ())
				yield return new KeyValuePair<K, V> ((K) JavaVM.FromJava (p.key, typeof (K))!, (V) JavaVM.FromJava (p.value, typeof (V))!);
		}

		public static new JavaDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
			=> items == null ? IntPtr.Zero : items is JavaDictionary j ? j.Handle : new JavaDictionary<K, V> (items).Handle;
	}

	// A Java array seen as a list: each access reads or writes the array in the VM.
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		T [] Host () => (T []) JavaVM.ArrayToHost (Handle, typeof (T));

		public T this [int index] {
			get => Host () [index];
			set { var a = Host (); a [index] = value; JavaVM.CopyToArray (typeof (T), a, Handle); }
		}
		public int Count => ((Array) JavaVM.ValueOf (Handle)!).Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => Array.IndexOf (Host (), item) >= 0;
		public void CopyTo (T [] array, int index) => Host ().CopyTo (array, index);
		public IEnumerator<T> GetEnumerator () => ((IEnumerable<T>) Host ()).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
		public int IndexOf (T item) => Array.IndexOf (Host (), item);
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();

		public static JavaArray<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items)
			=> items == null ? IntPtr.Zero : items is JavaArray<T> j ? j.Handle : JavaVM.NewArray (typeof (T), items.ToArray ());
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? stream) => stream == null ? IntPtr.Zero : JavaVM.NewObject ("java/io/InputStream", stream);
	}

	public static class InputStreamInvoker
	{
		/// <summary>
		/// The transfer argument is ignored and the host Stream itself is returned; Mono.Android
		/// instead wraps a Java stream that is not an adapter in a new InputStreamInvoker.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream?) JavaVM.ValueOf (handle);
	}

	public static class OutputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream? stream) => stream == null ? IntPtr.Zero : JavaVM.NewObject ("java/io/OutputStream", stream);
	}

	public static class OutputStreamInvoker
	{
		/// <summary>
		/// As with InputStreamInvoker, the transfer argument is ignored and no wrapper is made.
		/// </summary>
		public static Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (Stream?) JavaVM.ValueOf (handle);
	}
}
