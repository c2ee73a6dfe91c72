/*
 * TreeList node operations for expanding, collapsing and restoring expansion state. The expand and
 * collapse operations skip every ancestor of a given node, leaving the path to it unchanged.
 * Saving and restoring use the same list in two passes: NyitottNodeEllenorzo adds each expanded
 * node to it. NodeNyitoVisszaalitasa later expands each node whose Id appears in the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.Nodes;

namespace SolraLor
{
    public class NodesExpandAll : TreeListOperation
    {
        TreeListNode visibleNode;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public NodesExpandAll(TreeListNode visibleNode)
        {
            this.visibleNode = visibleNode;
        }

        public override void Execute(TreeListNode node)
        {
            // HasAsParent is true when node is an ancestor of visibleNode, so those ancestors keep
            // their current state.
            if (!visibleNode.HasAsParent(node))
                node.Expanded = true;
        }

        public override bool NeedsFullIteration
        {
            get
            {
                return false;
            }
        }
    }

    public class NodesCloseAll : TreeListOperation
    {
        TreeListNode visibleNode;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public NodesCloseAll(TreeListNode visibleNode)
        {
            this.visibleNode = visibleNode;
        }

        public override void Execute(TreeListNode node)
        {
            // Open ancestors of visibleNode are not collapsed, so that node stays shown.
            if (!visibleNode.HasAsParent(node))
                node.Expanded = false;
        }

        public override bool NeedsFullIteration
        {
            get
            {
                return false;
            }
        }
    }

    public class NodeNyitoVisszaalitasa : TreeListOperation
    {
        TreeListNode treeListNode;
        List<TreeListNode> NyitottNodeok;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public NodeNyitoVisszaalitasa(TreeListNode treeListNode, List<TreeListNode> NyitottNodeok)
        {
            this.treeListNode = treeListNode;
            this.NyitottNodeok = NyitottNodeok;
        }

        public override void Execute(TreeListNode node)
        {
            // Matching is by Id, not by reference, so a different node object with a saved Id is
            // reopened too; nodes not in the list are left as they are.
            if (NyitottNodeok.Where(x=>x.Id == node.Id).Count() > 0)
                node.Expanded = true;
        }

        public override bool NeedsFullIteration
        {
            get
            {
                return false;
            }
        }
    }

    public class NyitottNodeEllenorzo : TreeListOperation
    {
        TreeListNode treeListNode;
        List<TreeListNode> NyitottNodeok;

        /// <summary>
        /// Konstruktor
        /// </summary>
        public NyitottNodeEllenorzo(TreeListNode treeListNode, List<TreeListNode> NyitottNodeok)
        {
            this.treeListNode = treeListNode;
            this.NyitottNodeok = NyitottNodeok;
        }

        public override void Execute(TreeListNode node)
        {
            // The caller's list only grows, and running this twice without clearing it adds each
            // expanded node again.
            if (node.Expanded)
                NyitottNodeok.Add(node);
        }

        public override bool NeedsFullIteration
        {
            get
            {
                return false;
            }
        }
    }
}
