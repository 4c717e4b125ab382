/*
 * Queues named behavior-tree events with an optional sender. ReceiveEvent queues an event at once,
 * and DelayEvent holds an event back until a due time. UpdateDelayEvent must be called regularly
 * to move due events into the queue. Consumers read the head with GetEventName and GetEventSender,
 * then call PopEvent to move on to the next event.
 */
using System.Collections.Generic;
using UnityEngine;

namespace JaldeLio
{
    // 行为树之间的事件：按到达顺序排队，延时事件到时入队
    public class BTEventCenter
    {
        private class BTEvent
        {
            public string name;
            public string sender;
            public float time;
        }

        private Queue<BTEvent> _events = new Queue<BTEvent>();
        private List<BTEvent> _delayEvents = new List<BTEvent>();

        public void ReceiveEvent(string eventName, string sender = "") {
            _events.Enqueue(new BTEvent() { name = eventName, sender = sender });
        }

        public void DelayEvent(string eventName, string sender, float delay) {
            // The due time is absolute game time, so a call at Time.time 10 with delay 2 gives a
            // due time of 12.
            _delayEvents.Add(new BTEvent() { name = eventName, sender = sender, time = Time.time + delay });
        }

        public void UpdateDelayEvent() {
            // The index advances only when nothing is removed, because RemoveAt shifts the next
            // item into slot i; due events join the queue in list order.
            for (int i = 0; i < _delayEvents.Count;) {
                if (_delayEvents[i].time <= Time.time) {
                    _events.Enqueue(_delayEvents[i]);
                    _delayEvents.RemoveAt(i);
                }
                else {
                    ++i;
                }
            }
        }

        public string GetEventName() {
            // An empty queue gives an empty string instead of throwing, and GetEventSender does
            // the same.
            return _events.Count > 0 ? _events.Peek().name : string.Empty;
        }

        public string GetEventSender() {
            return _events.Count > 0 ? _events.Peek().sender : string.Empty;
        }

        public void PopEvent() {
            if (_events.Count > 0) {
                _events.Dequeue();
            }
        }
    }
}
