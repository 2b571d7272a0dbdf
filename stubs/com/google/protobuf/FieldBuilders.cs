// Stand-in for protobuf-java's SingleFieldBuilderV3 and RepeatedFieldBuilderV3: nested message fields edited in place.
using System.Collections.Generic;

namespace com.google.protobuf
{
	/// <summary>Holds a message field either as a built message or as its Builder, and tells the parent Builder
	/// when it changes after being built.</summary>
	public partial class SingleFieldBuilderV3 : java.lang.Object, GeneratedMessageV3.BuilderParent
	{
		private GeneratedMessageV3.BuilderParent parent;
		private GeneratedMessageV3.Builder builder;
		private AbstractMessage message;
		private bool isClean;

		public SingleFieldBuilderV3(MessageOrBuilder message, GeneratedMessageV3.BuilderParent parent, bool isClean)
		{
			this.message = (AbstractMessage)message ?? throw new java.lang.NullPointerException();
			this.parent = parent;
			this.isClean = isClean;
		}

		public void dispose() { parent = null; }

		public AbstractMessage getMessage()
		{
			return message ?? (message = (AbstractMessage)((Message.Builder)builder).buildPartial());
		}

		public AbstractMessage build()
		{
			isClean = true;
			return getMessage();
		}

		public AbstractMessage.Builder getBuilder()
		{
			if (builder == null)
			{
				builder = (GeneratedMessageV3.Builder)((Message)message).toBuilder();
				builder.builderParent = this;
				builder.markClean();
			}
			return builder;
		}

		public MessageOrBuilder getMessageOrBuilder()
		{
			return builder != null ? builder : message;
		}

		public SingleFieldBuilderV3 setMessage(Message message)
		{
			this.message = (AbstractMessage)message ?? throw new java.lang.NullPointerException();
			if (builder != null)
			{
				builder.dispose();
				builder = null;
			}
			onChanged();
			return this;
		}

		public SingleFieldBuilderV3 mergeFrom(Message value)
		{
			if (builder == null && ReferenceEquals(message, ((MessageOrBuilder)message).getDefaultInstanceForType()))
			{
				message = (AbstractMessage)value;
			}
			else
			{
				((Message.Builder)getBuilder()).mergeFrom(value);
			}
			onChanged();
			return this;
		}

		public SingleFieldBuilderV3 clear()
		{
			message = (AbstractMessage)((MessageOrBuilder)(message ?? (MessageOrBuilder)builder)).getDefaultInstanceForType();
			if (builder != null)
			{
				builder.dispose();
				builder = null;
			}
			onChanged();
			return this;
		}

		private void onChanged()
		{
			if (builder != null)
			{
				message = null;
			}
			if (isClean && parent != null)
			{
				parent.markDirty();
				isClean = false;
			}
		}

		public void markDirty() { onChanged(); }
	}

	/// <summary>Holds a repeated message field as one SingleFieldBuilderV3 per element.</summary>
	public partial class RepeatedFieldBuilderV3 : java.lang.Object, GeneratedMessageV3.BuilderParent
	{
		private readonly List<SingleFieldBuilderV3> items = new List<SingleFieldBuilderV3>();
		private GeneratedMessageV3.BuilderParent parent;
		private bool isClean;

		public RepeatedFieldBuilderV3(java.util.List messages, bool isMessagesListMutable, GeneratedMessageV3.BuilderParent parent, bool isClean)
		{
			this.parent = parent;
			this.isClean = isClean;
			foreach (var m in messages.toArray())
			{
				items.Add(new SingleFieldBuilderV3((AbstractMessage)m, this, isClean));
			}
		}

		public void dispose() { parent = null; }
		public int getCount() { return items.Count; }
		public bool isEmpty() { return items.Count == 0; }
		public AbstractMessage getMessage(int index) { return items[check(index)].getMessage(); }
		public AbstractMessage.Builder getBuilder(int index) { return items[check(index)].getBuilder(); }
		public MessageOrBuilder getMessageOrBuilder(int index) { return items[check(index)].getMessageOrBuilder(); }

		private int check(int index)
		{
			if (index < 0 || index >= items.Count)
			{
				throw new java.lang.IndexOutOfBoundsException("Index " + index + " out of bounds for length " + items.Count);
			}
			return index;
		}

		private SingleFieldBuilderV3 item(AbstractMessage message)
		{
			return new SingleFieldBuilderV3(message ?? throw new java.lang.NullPointerException(), this, isClean);
		}

		public RepeatedFieldBuilderV3 setMessage(int index, AbstractMessage message)
		{
			items[check(index)] = item(message);
			onChanged();
			return this;
		}

		public RepeatedFieldBuilderV3 addMessage(AbstractMessage message)
		{
			items.Add(item(message));
			onChanged();
			return this;
		}

		public RepeatedFieldBuilderV3 addMessage(int index, AbstractMessage message)
		{
			if (index < 0 || index > items.Count) check(index);
			items.Insert(index, item(message));
			onChanged();
			return this;
		}

		public RepeatedFieldBuilderV3 addAllMessages(java.lang.Iterable values)
		{
			var list = new java.util.ArrayList();
			AbstractMessageLite.Builder.addAll(values, list);
			foreach (var m in list.toArray())
			{
				items.Add(item((AbstractMessage)m));
			}
			onChanged();
			return this;
		}

		public AbstractMessage.Builder addBuilder(AbstractMessage message)
		{
			addMessage(message);
			return items[items.Count - 1].getBuilder();
		}

		public AbstractMessage.Builder addBuilder(int index, AbstractMessage message)
		{
			addMessage(index, message);
			return items[index].getBuilder();
		}

		public void remove(int index)
		{
			items.RemoveAt(check(index));
			onChanged();
		}

		public void clear()
		{
			items.Clear();
			onChanged();
		}

		public java.util.List build()
		{
			isClean = true;
			var list = new java.util.ArrayList();
			foreach (var i in items)
			{
				list.add(i.build());
			}
			return java.util.Collections.unmodifiableList(list);
		}

		/// <summary>
		/// Each list is a copy taken at the time of the call, unlike protobuf-java, whose message,
		/// builder and message-or-builder lists are views that follow later adds, removes and sets.
		/// </summary>
		private java.util.List view(global::System.Func<SingleFieldBuilderV3, object> select)
		{
			var list = new java.util.ArrayList();
			foreach (var i in items)
			{
				list.add(select(i));
			}
			return java.util.Collections.unmodifiableList(list);
		}

		public java.util.List getMessageList() { return view(i => i.getMessage()); }
		public java.util.List getBuilderList() { return view(i => i.getBuilder()); }
		public java.util.List getMessageOrBuilderList() { return view(i => i.getMessageOrBuilder()); }

		private void onChanged()
		{
			if (isClean && parent != null)
			{
				parent.markDirty();
				isClean = false;
			}
		}

		public void markDirty() { onChanged(); }
	}
}
