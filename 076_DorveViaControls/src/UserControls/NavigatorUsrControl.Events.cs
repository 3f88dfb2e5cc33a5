/*
 * Drag and drop within the part tree is handled here, along with closing the cell editor when the
 * mouse leaves for empty space. BeginDragDrop checks the single dragged node and records its
 * parent. DragOver refuses unsuitable targets while the drag is in progress. DragDrop compares the
 * node's new parent with the recorded one and adds flags to _dragDropEventType, which only a
 * cancelled drop resets to None.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using DevExpress.Utils;
using DevExpress.Utils.DragDrop;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;


namespace DorveVia.Controls.UserControls;

/// <summary>
/// The part tree control.
/// </summary>
public sealed partial class NavigatorUsrControl : XtraUserControl
{
	#region Events

	private void dragDropEvents1_BeginDragDrop(object sender, BeginDragDropEventArgs e)
	{
		// StopDragDrop is cleared as soon as it is read, so it cancels only the next drag attempt.
		if (StopDragDrop)
		{
			StopDragDrop = false;
			e.Cancel = true;

			return;
		}

		if (e.Data is not List<TreeListNode> nodes)
		{
			e.Cancel = true;
			return;
		}

		// Only one node may be dragged at a time, so multi-node drags are refused.
		if (nodes.Count > 1)
		{
			e.Cancel = true;
			return;
		}

		TreeListNode draggedNode = nodes.First();

		if (treeList1.GetDataRecordByNode(draggedNode) is not PartTreeItem partTreeItem)
		{
			e.Cancel = true;
			return;
		}

		// Top items, and items whose parent is locked, cannot be moved.
		if (partTreeItem.IsTop || partTreeItem.IsParentLocked)
		{
			e.Cancel = true;
			return;
		}

		// Saved so DragDrop can tell whether the drop moved the node under a different parent.
		_draggedNodeParentBefore = draggedNode.ParentNode;
	}

	private void dragDropEvents1_DragDrop(object sender, DragDropEventArgs e)
	{
		// The default move runs first, so the ParentNode read below already reflects the drop.
		e.Default();

		if (e.Action is DragDropActions.Cancel)
		{
			_dragDropEventType = DragDropEventType.None;
			return;
		}

		if (e.Data is not List<TreeListNode> nodes)
		{
			return;
		}

		_draggedNode = nodes.First();

		if (treeList1.CalcHitInfo(treeList1.PointToClient(e.Location))?.Node is not null)
		{
			if(!Equals(_draggedNode.ParentNode, _draggedNodeParentBefore))
			{
				// Flags are OR-ed together, so a drop before a node under a new parent yields
				// ParentChanged | MovedBefore.
				_dragDropEventType |= DragDropEventType.ParentChanged;
			}
		}

		switch (e.InsertType)
		{
			case InsertType.After:
				_dragDropEventType |= DragDropEventType.MovedAfter;
				break;
			case InsertType.Before:
				_dragDropEventType |= DragDropEventType.MovedBefore;
				break;
			case InsertType.None:
			case InsertType.AsChild:
				break;
			default:
				throw new ArgumentOutOfRangeException();
		}
	}

	private void dragDropEvents1_DragEnter(object sender, DragEnterEventArgs e)
	{
		// Only drags that start in this tree may drop here.
		if (Equals(e.Target, e.Source))
		{
			return;
		}

		e.Default();
		e.AllowDrop = false;
	}

	private void dragDropEvents1_DragLeave(object sender, DragLeaveEventArgs e)
	{
		e.Default();
	}

	private void dragDropEvents1_DragOver(object sender, DragOverEventArgs e)
	{
		e.Default();

		TreeListNode? targetNode = treeList1.CalcHitInfo(treeList1.PointToClient(e.Location)).Node;

		// None of these checks undoes an earlier one, so any single failing rule cancels the drop.
		if (targetNode is null)
		{
			e.Cursor = System.Windows.Forms.Cursors.No;
			e.Action = DragDropActions.Cancel;
		}

		if (e.KeyState.HasAnyFlag(DragDropKeyState.CtrlKey, DragDropKeyState.ShiftKey))
		{
			e.Cursor = System.Windows.Forms.Cursors.No;
			e.Action = DragDropActions.Cancel;
		}

		// Nothing can be placed beside a root node, only nested under it.
		if (treeList1.IsRootNode(targetNode) && e.InsertType != InsertType.AsChild)
		{
			e.Cursor = System.Windows.Forms.Cursors.No;
			e.Action = DragDropActions.Cancel;
		}

		// While the tree is sorted or filtered, only drops as a child are allowed.
		if (treeList1.SortedColumnCount > 0 || !treeList1.ActiveFilter.IsEmpty)
		{
			if (e.InsertType != InsertType.AsChild)
			{
				e.Cursor = System.Windows.Forms.Cursors.No;
				e.Action = DragDropActions.Cancel;
			}
		}

		if (treeList1.GetDataRecordByNode(targetNode!) is not PartTreeItem partTreeItem)
		{
			return;
		}

		// A child drop needs the target and its parent unlocked; a sibling drop needs only the
		// target's parent unlocked, because that parent receives the node.
		if (e.InsertType == InsertType.AsChild && (partTreeItem.IsLocked || partTreeItem.IsParentLocked) ||
			e.InsertType != InsertType.AsChild && partTreeItem.IsParentLocked)
		{
			e.Cursor = System.Windows.Forms.Cursors.No;
			e.Action = DragDropActions.Cancel;
		}
	}

	private void treeList1_MouseLeave(object sender, EventArgs e)
	{
		TreeListHitInfo? hitInfo = treeList1.CalcHitInfo(treeList1.PointToClient(System.Windows.Forms.Cursor.Position));

		// Leaving for empty space closes any open editor and moves focus to the control.
		if (hitInfo is not null && hitInfo.HitInfoType == HitInfoType.None)
		{
			treeList1.CloseEditor();
			Focus();
		}
	}

	#endregion
	//==============================================================================================================
	#region Methods

	protected override void Dispose(bool disposing)
	{
		if (disposing && (components is not null))
		{
			components.Dispose();
		}

		base.Dispose(disposing);
	}

	#endregion
}
