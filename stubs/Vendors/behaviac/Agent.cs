// Stand-in for behaviac (Tencent's behaviour-tree runtime): Agent, EBTStatus, Workspace and BehaviorLoader.
// An agent's current tree (btsetcurrent) is loaded from its file under Resources/ and run once by each btexec
// (BehaviorTree.cs); a method that the generated register.cs registered is called by its name through Agent.InvokeMethod.
using System;
using System.Collections;
using System.Globalization;
using UnityEngine;

namespace behaviac
{
    public enum EBTStatus
    {
        BT_INVALID,
        BT_SUCCESS,
        BT_FAILURE,
        BT_RUNNING,
    }

    public class Agent : MonoBehaviour
    {
        BehaviorTree _currentTree;

        // Makes the tree of relativePath current; a path with no file is logged and leaves the agent without a tree.
        public void btsetcurrent(string relativePath)
        {
            _currentTree = BehaviorTree.Load(relativePath);
        }

        // Runs the current tree once; an agent without a tree does nothing.
        public EBTStatus btexec()
        {
            return _currentTree != null ? _currentTree.Exec(this) : EBTStatus.BT_INVALID;
        }

        // Runs the method registered for this agent's type under methodName, with the given arguments
        // (handed over as parameter texts, as a tree file would); returns its result (null for a void method).
        public object InvokeMethod(string methodName, params object[] args)
        {
            IMethod method = AgentMeta.GetMethod(GetType(), methodName).Clone();
            method.Load("Self", Array.ConvertAll(args, arg => Convert.ToString(arg, CultureInfo.InvariantCulture)));
            return method.GetValueObject(this);
        }

        public static void LogMessage(string message)
        {
            Debug.Log(message);
        }

        public static int VectorLength(IList vector)
        {
            return vector.Count;
        }

        public static void VectorAdd(IList vector, object element)
        {
            vector.Add(element);
        }

        public static void VectorRemove(IList vector, object element)
        {
            vector.Remove(element);
        }

        public static bool VectorContains(IList vector, object element)
        {
            return vector.Contains(element);
        }

        public static void VectorClear(IList vector)
        {
            vector.Clear();
        }
    }

    public class Workspace
    {
        static Workspace ms_instance;

        public static Workspace Instance => ms_instance ??= new Workspace();

        // Milliseconds since startup.
        public double DoubleValueSinceStartup => Time.realtimeSinceStartup * 1000.0;
    }

    // Implemented by the designer-generated BehaviorLoaderImplement (register.cs).
    public abstract class BehaviorLoader
    {
        public abstract bool Load();

        public abstract bool UnLoad();
    }
}
