/*
 * Declares a facade over a scene object that exposes its active state, component lookups on itself
 * or its children, and destroying it.
 */
using System;
using CYDAVIK.FacadeService.V1.Interfaces;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces
{
	public interface IGameObject : IFacade
	{
		bool ActiveSelf { get; }
		bool ActiveInHierarchy { get; }
		bool Exists { get; }

		void SetActive(bool active);

		/// <summary>
		/// Each component lookup comes in a Type form and a generic form.
		/// </summary>
		object GetComponent(Type type);
		T GetComponent<T>();
		object GetComponentInChildren(Type type);
		T GetComponentInChildren<T>();
		object[] GetComponents(Type type);
		T[] GetComponents<T>();
		object[] GetComponentsInChildren(Type type);
		T[] GetComponentsInChildren<T>();

		void Destroy();
	}
}
