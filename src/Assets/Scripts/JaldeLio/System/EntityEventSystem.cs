/*
 * A string-keyed event bus. Handlers register per event name, and SendEvent calls them in
 * registration order with the name and the parameter. Registering the same delegate twice under
 * one name keeps one copy. Sending or unregistering an unknown name does nothing, and Update has
 * no work.
 */
using System;
using System.Collections.Generic;

namespace JaldeLio
{
	public class EntityEventSystem : ISystem
	{
		public const string NAME = "EntityEventSystem";
		public string Name {
			get { return NAME; }
		}

		private Dictionary<string, List<Action<string, object>>> _eventHandlers = new Dictionary<string, List<Action<string, object>>>();

		public void Update( EntityWorld world, int frameDuration )
		{
		}

		public void SendEvent(string evt, object param)
		{
			List<Action<string, object>> handlers;
			if(_eventHandlers.TryGetValue(evt, out handlers))
			{
				// Count is re-read on every iteration, so a handler that registers or unregisters
				// during dispatch changes which later handlers run.
				for(int i = 0; i < handlers.Count; i++)
				{
					handlers[i](evt, param);
				}
			}
		}

		public void RegisterEvent(string evt, Action<string, object> handler)
		{
			List<Action<string, object>> handlers;
			if(!_eventHandlers.TryGetValue(evt, out handlers))
			{
				handlers = new List<Action<string, object>>();
				_eventHandlers.Add(evt, handlers);
			}

			if(!handlers.Contains(handler))
			{
				handlers.Add(handler);
			}
		}

		public void UnregisterEvent(string evt, Action<string, object> handler)
		{
			List<Action<string, object>> handlers;
			if(_eventHandlers.TryGetValue(evt, out handlers))
			{
				handlers.Remove(handler);
			}
		}
	}
}
