/*
 * Tracks device drivers as they become current so they can be released together. The Current
 * setter records each distinct driver in a static list under a lock. DisposeAll empties that list,
 * disposes each driver while logging failures instead of rethrowing them, and then clears Current.
 */
using System;
using System.Collections.Generic;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Драйвер терминала. Current - драйвер устройства, на котором запущено приложение.
	/// </summary>
	public abstract class CommonDevice : IDisposable
	{
		private static readonly List<CommonDevice> _devices = new List<CommonDevice>();
		private static CommonDevice _current;

		public static CommonDevice Current
		{
			get { return _current; }
			set
			{
				_current = value;
				lock (_devices)
				{
					if (value != null && !_devices.Contains(value))
						_devices.Add(value);
				}
			}
		}

		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Освобождает все драйверы, которые были текущими.
		/// </summary>
		public static void DisposeAll()
		{
			CommonDevice[] devices;
			lock (_devices)
			{
				// The list is copied and cleared under the lock, so Dispose runs outside it.
				devices = _devices.ToArray();
				_devices.Clear();
			}
			foreach (CommonDevice device in devices)
			{
				try
				{
					device.Dispose();
				}
				catch (Exception exc)
				{
					Log.Write("CommonDevice.DisposeAll", exc);
				}
			}
			_current = null;
		}
	}
}
