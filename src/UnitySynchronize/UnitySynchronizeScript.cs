using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnitySynchronize
{
	public class UnitySynchronizeScript : MonoBehaviour
	{
		/// <summary>
		/// Creates the host on first use and keeps it across scene loads. Unity allows a GameObject
		/// to be built only on the main thread, so the first call must come from there.
		/// </summary>
		public static void AddSynchronizeItem(IUnitySynchronize synchItem)
		{
			if (UnitySynchronizeScript.Instance == null)
			{
				GameObject gameObject = new GameObject();
				gameObject.name = "SynchronizeScript";
				UnitySynchronizeScript.Instance = gameObject.AddComponent<UnitySynchronizeScript>();
				UnityEngine.Object.DontDestroyOnLoad(gameObject);
			}
			UnitySynchronizeScript.Instance.addSynchItem(synchItem);
		}

		public static void RemoveSynchronizeItem(IUnitySynchronize synchItem)
		{
			if (UnitySynchronizeScript.Instance == null)
			{
				return;
			}
			UnitySynchronizeScript.Instance.removeSynchItem(synchItem);
		}

		private void Awake()
		{
		}

		/// <summary>
		/// Null entries, and those that removals leave, are collected and removed after the pass, so
		/// indices stay valid while it runs. Each Synchronize runs while the lock is held, so adds and
		/// removes from other threads wait for the whole pass.
		/// </summary>
		private void Update()
		{
			lock (this.synchronizeList)
			{
				for (int i = 0; i < this.synchronizeList.Count; i++)
				{
					if (this.synchronizeList[i] != null)
					{
						this.synchronizeList[i].Synchronize();
					}
					else
					{
						this.removeList.Add(this.synchronizeList[i]);
					}
				}
				for (int i = 0; i < this.removeList.Count; i++)
				{
					this.synchronizeList.Remove(this.removeList[i]);
				}
				this.removeList.Clear();
			}
		}

		private void OnDestroy()
		{
			lock (this.synchronizeList)
			{
				for (int i = 0; i < this.synchronizeList.Count; i++)
				{
					if (this.synchronizeList[i] != null)
					{
						this.synchronizeList[i].Dispose();
					}
				}
				this.synchronizeList.Clear();
			}
		}

		private void addSynchItem(IUnitySynchronize synchItem)
		{
			lock (this.synchronizeList)
			{
				this.synchronizeList.Add(synchItem);
			}
		}

		/// <summary>
		/// Leaves a null in the entry's place for the next Update to collect, so a removal from an item's
		/// own Synchronize or Dispose neither shifts the list nor skips the next item.
		/// </summary>
		private void removeSynchItem(IUnitySynchronize synchItem)
		{
			lock (this.synchronizeList)
			{
				int index = this.synchronizeList.IndexOf(synchItem);
				if (index >= 0)
				{
					this.synchronizeList[index] = null;
				}
			}
		}

		private static UnitySynchronizeScript Instance;

		private List<IUnitySynchronize> synchronizeList = new List<IUnitySynchronize>();

		private List<IUnitySynchronize> removeList = new List<IUnitySynchronize>(20);
	}
}
