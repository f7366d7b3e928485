/*
 * Declares a facade over a named node in a parent-child hierarchy, with access to its parent and
 * children, its sibling position, and reparenting from either the child's side or the parent's
 * side.
 */
using System.Collections.Generic;
using CYDAVIK.FacadeService.V1.Interfaces;

namespace CYDAVIK.FacadeService.Unity.V1.Interfaces
{
	public interface ITransform : IFacade
	{
		string Name { get; set; }
		ITransform Parent { get; }
		int ChildCount { get; }
		IEnumerable<ITransform> Children { get; }

		string GetHierarchy();
		int GetSiblingIndex();

		void SetParent(ITransform transform);
		void SetParent(ITransform transform, bool worldPositionStays);
		void AddAsChild(ITransform transform);
		void AddAsChild(ITransform transform, bool worldPositionStays);
	}
}
