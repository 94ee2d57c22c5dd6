/*
 * Keeps FEModeler messages in a local list and, before each add or read, pulls in any messages
 * pending in the ParaMesh add-in, so callers see both sources in one list. Reads return new lists
 * and can optionally remove what they returned.
 */
using System;
using System.Collections.Generic;

using Melviren.FEModeler.RemoteItf;
using Melmedex.Common.Interop.ParaMeshAddin;
using Melmedex.Common.Interop.ParaMeshDefines;

namespace Melviren.FEModeler.RemoteLib
{
    internal class MessageCollection
    {
        #region Private fields
        List<FEModelerMessage> m_Collection;
        IParaMeshAddinObj m_ParaMeshAddin;
        #endregion

        #region Constructor
        public MessageCollection(IParaMeshAddinObj parameshAddin)
        {
            m_ParaMeshAddin = parameshAddin;
            m_Collection = new List<FEModelerMessage>();
        }
        #endregion

        #region Public methods

        public void AddMessage(FEModelerMessage message)
        {
            SynchronizeCollections();
            m_Collection.Add(message);
        }

        public List<FEModelerMessage> GetAllMessages(bool takeOutMessages)
        {
            SynchronizeCollections();
            // The new list shares the message objects with the collection; only the list itself is
            // new.
            List<FEModelerMessage> copyCollection = new List<FEModelerMessage>(m_Collection);
            if (takeOutMessages)
                m_Collection.Clear();

            return copyCollection;
        }

        public List<FEModelerMessage> GetMessages(MessageType wantedType, bool takeOutMessages)
        {
            SynchronizeCollections();
            List<FEModelerMessage> copyCollection = new List<FEModelerMessage>();
            foreach (FEModelerMessage message in m_Collection)
            {
                if (message.Type == wantedType)
                    copyCollection.Add(new FEModelerMessage(message));
            }

            if (takeOutMessages)
                m_Collection.RemoveAll((FEModelerMessage message) => { return message.Type == wantedType; });
            return copyCollection;
        }

        #endregion

        #region Private methods

        /// <summary>
        /// Reads the add-in's count once, then requests item 1 that many times: with three pending
        /// messages it makes three calls with index 1 and appends each result in the order
        /// returned. Types are converted by numeric value, so both enums must keep matching values.
        /// </summary>
        private void SynchronizeCollections()
        {
            IParaMeshMessages wbMessages = m_ParaMeshAddin.Messages;

            int wbMessageCount = wbMessages.MessageCount;
            string localMessage;
            _eMessageType localMessageType;

            for (int i = 0; i < wbMessageCount; ++i)
            {
                wbMessages.TakeOutMessageItem(1, out localMessage, out localMessageType);

                m_Collection.Add(new FEModelerMessage(localMessage, (MessageType)localMessageType));
            }
        }
        #endregion
    }
}
