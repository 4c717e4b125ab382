// Stand-in for behaviac's behaviour-tree runtime (BehaviorTree, BehaviorTask): a tree is the file Resources/<path>.json,
// one JSON object per node, {kind, method, args, op, value, children}. The kinds the shipped trees use: sequence (goes on
// while its children succeed), selector (goes on while they fail), loop (runs its child at each exec, forever running),
// condition (the method's result compared with value by op: Equal, or GreaterEqual) and action (the method's EBTStatus,
// success for any other result). Methods are the agent's registered ones, called by name with the texts in args.
// A composite whose child is running resumes at that child on the next exec, as behaviac's tasks do.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.Json;
using UnityEngine;

namespace behaviac
{
    internal class BehaviorTree
    {
        class Node
        {
            public string kind { get; set; }
            public string method { get; set; }
            public string[] args { get; set; } = new string[0];
            public string op { get; set; }
            public string value { get; set; }
            public Node[] children { get; set; }
        }

        readonly Node _root;
        readonly Dictionary<Node, int> _runningChild = new Dictionary<Node, int>();

        BehaviorTree(Node root)
        {
            _root = root;
        }

        // The tree of the file Resources/<path>.json; a path with no file is logged and gives no tree.
        internal static BehaviorTree Load(string path)
        {
            string text = Resources.Load<TextAsset>(path).text;
            if (text.Length == 0)
            {
                Debug.LogWarning("behaviac: no behaviour tree file for " + path + ", the agent does nothing");
                return null;
            }
            return new BehaviorTree(JsonSerializer.Deserialize<Node>(text));
        }

        internal EBTStatus Exec(Agent agent)
        {
            return Exec(agent, _root);
        }

        EBTStatus Exec(Agent agent, Node node)
        {
            switch (node.kind)
            {
                case "sequence":
                case "selector":
                    EBTStatus goOn = node.kind == "sequence" ? EBTStatus.BT_SUCCESS : EBTStatus.BT_FAILURE;
                    _runningChild.Remove(node, out int i);
                    for (; i < node.children.Length; i++)
                    {
                        EBTStatus status = Exec(agent, node.children[i]);
                        if (status == EBTStatus.BT_RUNNING) _runningChild[node] = i;
                        if (status != goOn) return status;
                    }
                    return goOn;
                case "loop":
                    Exec(agent, node.children[0]);
                    return EBTStatus.BT_RUNNING;
                case "condition":
                    object result = agent.InvokeMethod(node.method, node.args);
                    int order = Comparer.Default.Compare(result, Convert.ChangeType(node.value, result.GetType(), CultureInfo.InvariantCulture));
                    // Any op other than GreaterEqual is tested as Equal here. behaviac's
                    // conditions also compare by NotEqual, Greater, Less and LessEqual.
                    bool holds = node.op == "GreaterEqual" ? order >= 0 : order == 0;
                    return holds ? EBTStatus.BT_SUCCESS : EBTStatus.BT_FAILURE;
                case "action":
                    return agent.InvokeMethod(node.method, node.args) is EBTStatus actionStatus ? actionStatus : EBTStatus.BT_SUCCESS;
            }
            throw new InvalidDataException("unknown behaviour-tree node kind " + node.kind);
        }
    }
}
