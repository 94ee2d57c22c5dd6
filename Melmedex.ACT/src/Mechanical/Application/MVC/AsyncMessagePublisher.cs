/*
 * Drains a queue that other code fills under a shared lock object, passing each dequeued item to
 * the service's SendMessage in a loop that never ends.
 */
using Melmedex.ACT.Core.UI;
using System.Collections.Generic;
using System.Threading;

namespace Melmedex.ACT.Mechanical.Application.MVC
{
	internal class AsyncMessagePublisher
	{
		private Queue<ServiceWebObject> _queue;
		private object _lock;
		private WebSubService _service;

		public AsyncMessagePublisher(Queue<ServiceWebObject> queue, object lockObject,
			WebSubService service)
		{
			_queue = queue;
			_lock = lockObject;
			_service = service;
		}

		public void Consume()
		{
			while (true)
			{
				ServiceWebObject kObject;
				lock (_lock)
				{
					if (_queue.Count == 0)
					{
						// Wait gives up the lock until another thread pulses this same object, so
						// whatever enqueues must also pulse it.
						Monitor.Wait(_lock);
						continue;
					}

					kObject = _queue.Dequeue();
					_service.SendMessage(kObject);
				}
			}
		}
	}
}
