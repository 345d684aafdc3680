/*
 * Presents a set of text-only options as one multiple-choice request and resumes the dialogue tree
 * along the option that gets picked. OnExecute checks that connections, an actor and options
 * exist, then builds the request: localized option text, each option's port connection, timing and
 * Spine data. It hands the request to DialogueTree.RequestMultipleChoice and stays Running.
 * OnOptionSelected later receives the chosen index and continues along that option's connection.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CustomPlugins.Spine.SO;
using NodeCanvas.DialogueTrees;
using NodeCanvas.Framework;
using ParadoxNotion.Design;
using SpineAnimationControl;
using UnityEngine;

namespace NodeCanvas.DialogueTrees
{
	/// <summary>
	/// 只有文本的对白节点
	/// </summary>
	[Category("Dialogue Tree/Facilitators")]
    public class MultipleChoiceNodeOnlyText : DTNode
	{
		// ReSharper disable once InconsistentNaming
		public bool 多选项类型;

        // ReSharper disable once InconsistentNaming
        public SpineSetting 角色Spine数据;

        public float availableTime;

		public bool saySelection;

		public string title;

		public string titleLanKey;

		public override string name
		{
			get
			{
				if ( string.IsNullOrEmpty( title ) )
				{
					return "<color=#FF9800>选择节点</color> (needs setup)";
				}
				return "<color=#FF9800>选择节点 | " + title + " </color>  | <color=#FF9800>序号</color> "+GraphPrevID;
			}
		}

		public List<Choice> availableChoices = new();

		/// <summary>
		/// Each choice owns one output port, so three choices allow three outgoing connections.
		/// </summary>
		public override int maxOutConnections => availableChoices.Count;

		public override bool requireActorSelection => saySelection;

		public override Status OnExecute( Component agent, IBlackboard bb )
		{
			if ( outConnections.Count == 0 )
			{
				return Error( "There are no connections on Options Node" );
			}
			if ( agent is not IDialogueActor dialogueActor )
			{
				return Error( "DialogueActor agent not set or missing on Options Node" );
			}
			if ( availableChoices.Count == 0 )
			{
				return Error( "There are no available options on Options Node" );
			}
			var item = new MultipleSelectRequestInfo
			{
			    HasInitSpineSetting = true,
			    
				title = title,
				titleLanKey = titleLanKey,
				selection = from c in availableChoices
					select new SelectionInfo( Dialogue.Localize( c.statement.text, null ), Graph.GetConnectionAtPortIndex( availableChoices.IndexOf( c ) ), c.isUnfolded ),
				actorSelection = agent as DialogueActor ?? DialogueTree.GetDialogueActor(),
				allowSelf = saySelection,
				maxConnections = 1,
				availableTime = availableTime,
				onSelectionCallback = OnOptionSelected,
			};
            item.AddSpineInfo(多选项类型, 角色Spine数据);
			// The speaking actor is set only when the selection is not spoken; with saySelection
			// on, it is left null.
			if (saySelection == false)
			{
				 item.dialogueActor = agent as DialogueActor ?? DialogueTree.GetDialogueActor();
			}
			else
			{
				
				item.dialogueActor = null;
			}
            DialogueTree.RequestMultipleChoice( item );
			return Status.Running;
		}

		private void OnOptionSelected( int index )
		{
			// The index arrives from the request callback and is read as a port index, matching
			// the list position used when building the request.
			var connection = (DialogueTree.ConnectionWrapper)Graph.GetConnectionAtPortIndex( index );
			connection.priority = 0;
            if (CanSetGraphStruct())
            {
                // Records this node's GraphPrevID and the chosen index against the tree's current
                // index.
                var currentIndex = DialogueTree.GetCurrentIndex().CurrentIndex;
                DialogueTree.SetCurrentIndex(currentIndex, GraphPrevID, index);
            }
			DLGTree.Continue(connection.targetConnection);
		}

		[Serializable]
		public class Choice
		{
			public bool isUnfolded;

			public Statement statement;

			public ConditionTask condition;

			public Choice()
			{
			}

			public Choice( Statement statement )
			{
				this.statement = statement;
			}
		}
	}
}
