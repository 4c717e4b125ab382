/*
 * A fixed-capacity first-in-first-out ring buffer that overwrites its oldest item when full
 * instead of growing. Items live in an array one slot longer than the capacity, so start == end
 * means empty and NextIndex(end) == start means full, with no separate flag needed. Besides
 * Enqueue and Dequeue it exposes raw slot positions (StartIndex, EndIndex, LastIndex, NextIndex,
 * PrevIndex and the indexer), so callers can walk the slots themselves. The enumerator walks the
 * same way, from StartIndex up to but not including EndIndex.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace JaldeLio
{
	/// <summary>
	/// 固定长度的，循环顺序存储队列
	/// </summary>
	/// <typeparam name="T"></typeparam>
	public class CircularQueue<T> : IEnumerable<T>
	{
		/// <summary>
		/// Backing store of length totalSize + 1; one slot always stays unused so the empty and
		/// full states have different index layouts.
		/// </summary>
		private T[] _data;
		public int _startIndex;
		public int _endIndex;
		public int _count;
		public int _totalSize;

		public CircularQueue(int totalSize)
		{
			if (totalSize <= 0)
			{
				throw new ArgumentException("totalSize <= 0");
			}

			_totalSize = totalSize;
			// Example: totalSize 3 gives 4 slots; after enqueuing A, B, C, end is 3 and
			// NextIndex(3) is 0, which equals start, so the queue reports full.
			_data = new T[totalSize + 1]; //多存储一个用作区分队列是空还是满
			_startIndex = _endIndex = 0;
			_count = 0;
		}

		public int Count
		{
			get { return _count; }
		}

		public int TotalSize
		{
			get { return _totalSize; }
		}

		/// <summary>
		/// 清空队列
		/// </summary>
		public void Clear()
		{
			// Only the indices and count are reset; the old values remain in the array until they
			// are overwritten.
			_startIndex = _endIndex = _count = 0;
		}

		/// <summary>
		/// 从队首取出一个数据
		/// </summary>
		/// <returns></returns>
		public T Dequeue()
		{
			// Equal indices mean empty, so dequeuing from an empty queue throws instead of
			// returning a stale slot.
			if (_startIndex == _endIndex)
			{
				throw new InvalidOperationException();
			}

			int index = _startIndex;
			_startIndex = NextIndex(_startIndex);
			--_count;

			return _data[index];
		}

		/// <summary>
		/// 放入一个数据到队尾
		/// </summary>
		/// <param name="item"></param>
		public void Enqueue(T item)
		{
			int index = _endIndex;
			// When full, start moves forward one slot and the count drops before the write. With
			// the example above, enqueuing D moves start to 1, writes D at slot 3 and wraps end to
			// 0, so the count stays at 3.
			if (NextIndex(_endIndex) == _startIndex)
			{ // 队列已满，丢掉第一个数据
				_startIndex = NextIndex(_startIndex);
				--_count;
			}

			_data[index] = item;
			_endIndex = NextIndex(_endIndex);
			++_count;
		}

		/// <summary>
		/// Takes a physical slot in the array, 0 to totalSize, not an offset from the front;
		/// combine it with StartIndex and NextIndex to reach the oldest item.
		/// </summary>
		public T this[int index]
		{
			get { return _data[index]; }

			set { _data[index] = value; }
		}

		public int StartIndex
		{
			get { return _startIndex; }
		}

		public int EndIndex
		{
			get { return _endIndex; }
		}

		/// <summary>
		/// Slot of the most recently enqueued item, found by stepping back from the end; this is
		/// only meaningful when the queue is not empty.
		/// </summary>
		public int LastIndex
		{
			get { return PrevIndex(_endIndex); }
		}

		/// <summary>
		/// Wraps at the array length (capacity + 1), so with 4 slots, 3 moves to 0.
		/// </summary>
		public int NextIndex(int index)
		{
			return (index + 1) % _data.Length;
		}

		/// <summary>
		/// Steps back with wraparound, e.g. 0 becomes _data.Length - 1.
		/// </summary>
		public int PrevIndex(int index)
		{
			--index;
			if (index < 0)
			{
				index += _data.Length;
			}

			return index;
		}

		public IEnumerator<T> GetEnumerator()
		{
			return new Enumerator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// A struct enumerator over physical slots. It holds a slot index, and -1 means it has not
		/// started yet.
		/// </summary>
		public struct Enumerator : IEnumerator<T>
		{
			// The object in which this enumerator works.
			private CircularQueue<T> _queue;

			private int _currentIndex;

			// Constructs a new enumerator for the given object.
			public Enumerator(CircularQueue<T> queue)
			{
				_queue = queue;
				_currentIndex = -1;
			}

			public T Current
			{
				get { return _queue[_currentIndex]; }
			}

			object IEnumerator.Current
			{
				get { return _queue[_currentIndex]; }
			}

			// Moves to the next key in the collection.
			public bool MoveNext()
			{
				// Move to the next element in the array queue
				if (_currentIndex == -1)
				{
					// The first MoveNext jumps to the oldest slot; later calls step forward with
					// wraparound.
					_currentIndex = _queue.StartIndex;
				}
				else
				{
					_currentIndex = _queue.NextIndex(_currentIndex);
				}

				// Reaching EndIndex ends the walk, so an empty queue yields nothing on the first
				// MoveNext.
				if (_currentIndex == _queue.EndIndex)
				{
					return false;
				}

				return true;
			}

			// Resets the enumerator.
			public void Reset()
			{
				_currentIndex = -1;
			}

			// Disposes the enumerator.
			public void Dispose()
			{
			}
		}
	}
}
