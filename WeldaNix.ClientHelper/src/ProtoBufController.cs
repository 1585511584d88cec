/*
 * Maps protocol ids to message types and to chains of handler nodes. Ids are split by
 * Protocols.Type and Protocols.IdWithoutType into two kinds. Specific ids have both parts
 * non-zero, while type-wide ids have only the type part set. Handlers for a type-wide id are
 * merged into the chains of specific ids of that type. SendUpstream dispatches a received Message
 * by its ProtocolID.
 */
using System.Collections.Generic;
using System;
using WeldaNix.Common;
using com.weldanix.corgi.protocol;
using Bindings;

namespace WeldaNix.ClientHelper
{
	//客户端协议控制器
	public class ProtoBufController
	{
		//通过ID访问Type
		Dictionary<int, Type>				m_types;
		//通过ID访问Delegate，最前面的响应最高优先级
	    private Dictionary<int, HandlerNode> m_handlers;
		//只带Type的协议号（不带具体ID）对应的处理链，
		//注册同一Type的具体协议时，会将这些处理复制到该协议的处理链中
	    private Dictionary<int, HandlerNode> m_haveTypeHandlers;

		public	ProtoBufController()
		{
			m_types = new Dictionary<int, Type>();
			m_handlers = new Dictionary<int, HandlerNode>();
			m_haveTypeHandlers = new Dictionary<int, HandlerNode>();
		}

		/// <summary>
		/// Gets the type of the protocol.
		/// </summary>
		/// <returns>The protocol type.</returns>
		/// <param name="protocolID">Protocol I.</param>
		public Type GetProtocolType(int protocolID)
		{
			// This returns null for an id never passed to RegisterProtocol, and MySerializer hands
			// that null on to the protobuf backend.
			if (m_types.ContainsKey(protocolID))
				return m_types[protocolID];
			return null;
		}

		/// <summary>
		/// 向上层动态链接库发送消息
		/// </summary>
		/// <returns>The upstream.</returns>
		/// <param name="message">Protocol.</param>
		public bool SendUpstream(Message message)
		{
			// Only the head node's handler is called here, and its HandlerAction result is not
			// read.
			HandlerNode myHeadHandler;
			if (m_handlers.TryGetValue(message.ProtocolID, out myHeadHandler))
			{
				myHeadHandler.Handler(message);
				return true;
			}
			else
			{
				Logger.Error("don't support message id {0}", message.ProtocolID);
				return false;
			}
		}


		//订阅某一个协议
		public void RegisterProtocol(int protocolID, Type type)
		{
			// The first type registered for an id is kept; later registrations for the same id are
			// ignored.
			if (!m_types.ContainsKey(protocolID))
				m_types.Add(protocolID, type);
		}

		//订阅协议处理方法
		public void RegisterProtocolHandler(int protocolID, OnMessageReceived handler)
		{
			//若本身存在对应的protocolID
			if (m_handlers.ContainsKey(protocolID))
			{
				//创建新的对象，代表一编处理的过程
				HandlerNode newController = new HandlerNode(protocolID, handler);
				// Only specific ids get chains in m_handlers, so this branch appends the handler
				// after all earlier ones and returns.
				HandlerNode oldController = m_handlers[protocolID];

				//将新的对象链接到链表的最后
				while (oldController.Next != null)
					oldController = oldController.Next;
				oldController.Next = newController;

				//维护前一个对象
				newController.Previous = oldController;
				return;
			}
			else
			{
				// A new specific id starts with copies of the handlers stored in
				// m_haveTypeHandlers under its Type value, followed by its own handler. For
				// example, if that list holds A, registering h1 gives the chain [A, h1]. An id
				// whose type part is 0 and which has no chain is not stored.
				if (Protocols.Type(protocolID) != 0 && Protocols.IdWithoutType(protocolID) != 0)
				{
					HandlerNode newController = new HandlerNode(protocolID, handler);
					HandlerNode myHeadHandler = null, lastHandler = null, firstHandler  = null;
					if (m_haveTypeHandlers.TryGetValue(Protocols.Type(protocolID), out myHeadHandler))//查找这一类的手柄
					{
						while (myHeadHandler != null)
						{
							HandlerNode tmp = new HandlerNode(protocolID, myHeadHandler.Handler);

							tmp.Previous = lastHandler;
							if (lastHandler != null)
								lastHandler.Next = tmp;
							if (firstHandler == null)
								firstHandler = tmp;

							lastHandler = tmp;
							myHeadHandler  = myHeadHandler.Next;
						}
						//作为最后一个手柄
						if (lastHandler != null) {
							lastHandler.Next = newController;
							newController.Previous = myHeadHandler;
						} else
							firstHandler = newController;

						m_handlers.Add(protocolID, firstHandler);
					}
					else
						m_handlers.Add(protocolID, newController);
				}
			}

			// A type-wide handler is appended to every existing chain of the same type and also to
			// the list kept under its own id. For example, adding B turns a chain [A, h1] into [A,
			// h1, B] and a list [A] into [A, B].
			if (Protocols.Type(protocolID) != 0 && Protocols.IdWithoutType(protocolID) == 0)
			{
				foreach (HandlerNode myHeadHandler in m_handlers.Values)
				{
					HandlerNode myLastHandler = myHeadHandler;
					if (Protocols.Type(myHeadHandler.ProtocolId) == Protocols.Type(protocolID))//查找这一类的手柄
					{
						while (myLastHandler.Next != null)
							myLastHandler = myLastHandler.Next;
						HandlerNode newHandler = new HandlerNode(protocolID, handler);
						myLastHandler.Next = newHandler;
						newHandler.Previous = myLastHandler;
					}
				}

				if (m_haveTypeHandlers.ContainsKey(protocolID))
				{
					HandlerNode newController = new HandlerNode(protocolID, handler);
					HandlerNode oldController = m_haveTypeHandlers[protocolID];
					while (oldController.Next != null)
						oldController = oldController.Next;
					oldController.Next = newController;
					newController.Previous = oldController;
				}
				else
				{
					HandlerNode newController = new HandlerNode(protocolID, handler);
					m_haveTypeHandlers.Add(protocolID, newController);
				}
			}
		}
	}
}
