/*
 * Shows the pop-up that reports a change to the role's HP, SP and AP cores. ShowTips first draws
 * and starts a path effect. After short timer delays it binds the item icon and the button, then
 * plays a chain of operations built for the tips type. Each HP or SP step plays a gain or loss
 * transition, spawns paired particle effects that fly toward APcore, awards an achievement and
 * schedules a chip effect, while the AP step plays only its clean transition. _seOpCol holds the
 * inner sequence most recently started so PreCloseEffect can stop it, and _mergeEffectObj holds
 * the latest merge effect, whose distance to APcore sets effect timing.
 */
using System;
using System.Collections.Generic;
using UnityEngine.VFX;
using EscapeGame.Module.Operator;
using FairyGUI;
using FairyGUI.Utils;
using UnityEngine;
using EscapeGame.UI;
using EscapeGame.UI.Data;
using EscapeGame.UI.Util;
using EscapeGame.AudioBank;

namespace EscapeGame.UIGen
{
	public partial class HP_SP_APTips : GComponent
	{
		private bool _lock;
		/// <summary>
		/// Inner sequence most recently started by an HP, SP or AP show op. Each op run replaces
		/// it, so PreCloseEffect stops only the latest one.
		/// </summary>
		private SequenceOperateCollection _seOpCol;
		public bool Locked => _lock;
        /// <summary>
        /// Resource path of the last merge effect created by GenCoreUGUIMergeEffect, set together
        /// with _mergeEffectObj.
        /// </summary>
        private string _mergeEffectLocation = string.Empty;
        public static string URL = "ui://772up89xhqnx88";
        public Controller c2;
        public GImage BG;
        public GImage HP;
        public GRichTextField Text_TipsBtnO;
        public GLoader Tips_BtnReturn;
        public GGroup TipsBtnO;
        public GImage light;
        public GImage HPSPAPbg_02;
        public GImage CoreHP_bg;
        public GImage CoreHP_core_01;
        public GImage CoreHP_core_02;
        public GImage CoreHP_core_03;
        public GImage CoreHP;
        public GRichTextField title_01;
        public GRichTextField title_HP;
        public GGroup HP_01;
        public GImage CoreSP_bg;
        public GImage CoreSP_01;
        public GImage CoreSP_02;
        public GImage CoreSP_03;
        public GImage CoreSP;
        public GRichTextField title_02;
        public GRichTextField title_SP;
        public GGroup SP;
        public GImage APcore;
        public GRichTextField title_AP;
        public GRichTextField title_03;
        public GGroup AP;
        public GImage ScanninLline;
        public Transition AP_2;
        public Transition HP1;
        public Transition HP2;
        public Transition HP3;
        public Transition SP1;
        public Transition SP2;
        public Transition SP3;
        public Transition cleanHP;
        public Transition cleanSP;
        public Transition cleanAP;
        /// <summary>
        /// HP-side instance from the latest GenCoreUGUIMergeEffect call. Its distance to APcore
        /// gives effect timing, and the show ops send it the Flow event.
        /// </summary>
        public UnityEngine.GameObject _mergeEffectObj;

		/// <summary>
		/// Clamps a change to a core against the role's stored value and its maximum. A result of
		/// zero or less turns the change into 0, and a result above the maximum trims it to the
		/// headroom. Example with max 5 and current 3: count 4 gives 7 &gt; 5, so 2; count -5 gives
		/// -2 ≤ 0, so 0; count -2 gives 1 and stays -2.
		/// </summary>
		private int TrimCount(RoleCoreType type, int count)
		{
			var trimCount = count;
			var coreMax = RoleManager.Instance.GetRoleDataProvider(R.ID.RoleKonakona).GetCore((int)type);
			var currentValue = RoleModel.GetRoleKonakona().GetRoleCoreValue(type);
			if (count + currentValue <= 0)
			{
				trimCount = 0;
			}
			else if (count + currentValue > coreMax)
			{
				trimCount = coreMax - currentValue;
			}

			return trimCount;
		}

		/// <summary>
		/// Picks an amount from the given values without reading role data. When maxCount is 0 or
		/// less it checks the top: current at or above coreMax returns minCount, current plus
		/// minCount reaching coreMax returns the headroom, and anything else returns 0. Otherwise
		/// it checks the bottom: current+maxCount ≤ 0 returns current, current ≤ 0 returns
		/// minCount, current+minCount ≤ 0 returns -current, and anything else returns 0. Example:
		/// coreMax 5, current 3, maxCount 0, minCount 4 gives 2; current 2, maxCount 1, minCount -3
		/// gives -2.
		/// </summary>
		private int TrimCount(int maxCount, int minCount, int coreMax, int currentValue)
		{
			var trimCount = 0;
			if (maxCount <= 0)
			{
				if (currentValue >= coreMax)
				{
					trimCount = minCount;
				}
				else if (currentValue + minCount >= coreMax)
				{
					trimCount = coreMax - currentValue;
				}
			}
			else
			{
				if (currentValue + maxCount <= 0)
				{
					trimCount = currentValue;
				}
				else if (currentValue <= 0)
				{
					trimCount = minCount;
				}
				else if (currentValue + minCount <= 0)
				{
					trimCount = 0 - currentValue;
				}
			}


			return trimCount;
		}

		/// <summary>
		/// Positive counts pick the gain transition SP2; zero and negative counts pick SP3.
		/// </summary>
		private Transition GetSPTransition(int count)
		{
			if (count > 0) return this.SP2;
			return this.SP3;
		}

		/// <summary>
		/// Awards the increase achievement for a positive count and the reduced one for zero or
		/// negative, for HP and SP only. Any other core type matches no case and adds nothing.
		/// </summary>
		private void ObtainArchivement(RoleCoreType type, int count)
		{
			switch (type)
			{
				case RoleCoreType.HP:
					{
						if (count > 0)
						{
							ArchivementManager.Instance.AddArchivement("97", "18-Iche_Increase", RoleData.Archivement.IcheIncrease);
						}
						else
						{
							ArchivementManager.Instance.AddArchivement("85", "16-Iche_Reduced", RoleData.Archivement.IcheReduced);
						}
					}
					break;
				case RoleCoreType.SP:
					{
						if (count > 0)
						{
							ArchivementManager.Instance.AddArchivement("98", "19-NeuroAdapt_Increase", RoleData.Archivement.NeuroAdaptIncrease);
						}
						else
						{
							ArchivementManager.Instance.AddArchivement("86", "17-NeuroAdapt_Reduced", RoleData.Archivement.NeuroAdaptReduced);
						}
					}

					break;
			}
		}

		/// <summary>
		/// Returns the distance from APcore.position to the current merge effect's transform.
		/// Callers use this number directly as seconds, so _mergeEffectObj must first be set by
		/// GenCoreUGUIMergeEffect.
		/// </summary>
		private float GetCoreMergeCommonEffectDuration()
		{
			var vector = this.APcore.position - this._mergeEffectObj.transform.position;
			return vector.magnitude;
		}

		/// <summary>
		/// Spawns two copies of the same particle prefab: one on the HP image, kept as
		/// _mergeEffectObj, and one on the SP group, then moved onto APcore. Train mode offsets
		/// both by 181 on x and loads the train prefab. For distance d, the second copy shows at
		/// 0.3 s and is disposed at d - 0.3 s, and the first is disposed at d + 0.3 s; for d = 2
		/// that is 0.3, 1.7 and 2.3.
		/// </summary>
		private void GenCoreUGUIMergeEffect(bool isTrain)
		{
			var position = 0f;
			var positionY = 0f;
			GObject gobject = null;
			var position2 = 0f;
			var positionY2 = 0f;
			GObject gobject2 = null;
			if (isTrain)
			{
				position = 181f;
				positionY = 0f;
				gobject = this.HP;
				position2 = 181f;
				positionY2 = 0f;
				gobject2 = this.SP;
			}
			else
			{
				position = 0f;
				positionY = 0f;
				gobject = this.HP;
				position2 = 0f;
				positionY2 = 0f;
				gobject2 = this.SP;
			}
			var location = "View_EquipDrink/UGUIParticleSystem_AddHPSPover";
			if (isTrain)
			{
				location = "View_UnderTrain/UGUIParticleSystem_AddHPSPover";
			}
			var addressable = new DynamicResourcesGameObject(location).Instantiate(gobject, position, positionY, UIMain.Instance.uiEffectController.rootTransform, useCache: false);

			// Stored before the duration is read, because GetCoreMergeCommonEffectDuration
			// measures from this object.
			this._mergeEffectObj = addressable.gameObject;
			this._mergeEffectLocation = location;
			var addressable2 = new DynamicResourcesGameObject(location).Instantiate(gobject2, position2, positionY2, UIMain.Instance.uiEffectController.rootTransform, useCache: false);
			// Puts the second copy on the end point that the first copy's AttractionTime is
			// measured to.
			addressable2.gameObject.transform.position = this.APcore.position;
			var duration = this.GetCoreMergeCommonEffectDuration();
			addressable.gameObject.GetComponent<VisualEffect>().SetFloat("AttractionTime", duration);
			var showDelay = 0.3f;
			var start = new DelayWorkData(showDelay, null, delegate
			{
				addressable2.gameObject.SetActive(true);
			});
			TimerManager.DelayWork(start);
			// The HP-side copy stays 0.3 s past the flight time before it is hidden and disposed.
			var onEnd = new DelayWorkData(duration + 0.6f - showDelay, null, delegate
			{
				if (addressable != null)
				{
					GameObject gameObject = addressable.gameObject;
					if (gameObject != null)
					{
						gameObject.SetActive(value: false);
					}
				}

				addressable.Dispose();
				addressable = null;
			});
			TimerManager.DelayWork(onEnd);
			// The AP-side copy is removed showDelay before the flight time ends.
			var data = new DelayWorkData(duration - showDelay, null, delegate
			{
				if (addressable2 != null)
				{
					GameObject gameObject = addressable2.gameObject;
					if (gameObject != null)
					{
						gameObject.SetActive(value: false);
					}
				}

				addressable2.Dispose();
				addressable2 = null;
			});
			TimerManager.DelayWork(data);
		}

		/// <summary>
		/// Binds the same children and transitions as ConstructFromXML and also creates an empty
		/// _seOpCol, so PreCloseEffect can call Stop before any show op has replaced it.
		/// </summary>
		private void OnInited()
		{
			this._seOpCol = new SequenceOperateCollection();
			this.c2 = GetController("c2");
			this.BG = (GetChild("BG") as GImage);
			this.HP = (GetChild("HP") as GImage);
			this.Text_TipsBtnO = (GetChild("Text_TipsBtnO") as GRichTextField);
			this.Tips_BtnReturn = (GetChild("Tips_BtnReturn") as GLoader);
			this.TipsBtnO = (GetChild("TipsBtnO") as GGroup);
			this.light = (GetChild("light") as GImage);
			this.HPSPAPbg_02 = (GetChild("HPSPAPbg_02") as GImage);
			this.CoreHP_bg = (GetChild("CoreHP_bg") as GImage);
			this.CoreHP_core_01 = (GetChild("CoreHP_core_01") as GImage);
			this.CoreHP_core_02 = (GetChild("CoreHP_core_02") as GImage);
			this.CoreHP_core_03 = (GetChild("CoreHP_core_03") as GImage);
			this.CoreHP = (GetChild("CoreHP") as GImage);
			this.title_01 = (GetChild("title_01") as GRichTextField);
			this.title_HP = (GetChild("title_HP") as GRichTextField);
			this.HP_01 = (GetChild("HP_01") as GGroup);
			this.CoreSP_bg = (GetChild("CoreSP_bg") as GImage);
			this.CoreSP_01 = (GetChild("CoreSP_01") as GImage);
			this.CoreSP_02 = (GetChild("CoreSP_02") as GImage);
			this.CoreSP_03 = (GetChild("CoreSP_03") as GImage);
			this.CoreSP = (GetChild("CoreSP") as GImage);
			this.title_02 = (GetChild("title_02") as GRichTextField);
			this.title_SP = (GetChild("title_SP") as GRichTextField);
			this.SP = (GetChild("SP") as GGroup);
			this.APcore = (GetChild("APcore") as GImage);
			this.title_AP = (GetChild("title_AP") as GRichTextField);
			this.title_03 = (GetChild("title_03") as GRichTextField);
			this.AP = (GetChild("AP") as GGroup);
			this.ScanninLline = (GetChild("ScanninLline") as GImage);
			this.AP_2 = (GetTransition("AP_2"));
			this.HP1 = (GetTransition("HP1"));
			this.HP2 = (GetTransition("HP2"));
			this.HP3 = (GetTransition("HP3"));
			this.SP1 = (GetTransition("SP1"));
			this.SP2 = (GetTransition("SP2"));
			this.SP3 = (GetTransition("SP3"));
			this.cleanHP = (GetTransition("cleanHP"));
			this.cleanSP = (GetTransition("cleanSP"));
			this.cleanAP = (GetTransition("cleanAP"));
		}

		/// <summary>
		/// Positive counts pick HP2; zero and negative counts pick HP3. The same count later
		/// decides which achievement ObtainArchivement grants.
		/// </summary>
		private Transition GetHPTransition(int count)
		{
			if (count > 0) return this.HP2;
			return this.HP3;
		}

		/// <summary>
		/// Builds one HP step of the outer sequence. playCount is captured by the closure, so the
		/// returned op plays its transition and effects on its first ten runs and afterwards only
		/// advances. Each run stores a new inner sequence (the gain or loss transition, then the
		/// effect function) in _seOpCol. The outer step advances only when that inner sequence
		/// ends.
		/// </summary>
		private IOperate GetShowHPOp(int hpCoreChipCount)
		{
			var transition = GetHPTransition(hpCoreChipCount);
			var cleanTransition = cleanHP;
			var playCount = 0;
			return new SimpleOperate(delegate (SimpleOperate op)
			{
				if (playCount < 10)
				{
					var transitionDelay = 0.03f;
					playCount++;
					var uXPositionOp = GetShowTipsUXOp(RoleCoreType.HP, 1);
					var transitionOp = CreateTransitionOp(transition, transitionDelay);
					var effectOp = CreateFunctionOp(delegate
					{
						// Plays cleanHP once after a 0.8 s delay while the effects below start.
						cleanTransition.Play(1, 0.8f, null);
						UxManager.Instance.PlayInstFX(uXPositionOp);
						ObtainArchivement(RoleCoreType.HP, hpCoreChipCount);
						// The merge effect must be created before its distance and SendEvent below
						// use _mergeEffectObj, which GenCoreUGUIMergeEffect assigns.
						GenCoreUGUIMergeEffect(isTrain: false);
						// With the AP group visible, the chip effect starts without waiting for
						// the merge flight.
						var chipEffectDelay = GetCoreMergeCommonEffectDuration();
						if (AP.visible)
						{
							chipEffectDelay = 0f;
						}

						_mergeEffectObj.GetComponent<VisualEffect>().SendEvent("Flow");
						// Equal bounds make this 0.015 s.
						var extraDelay = UnityEngine.Random.Range(0.015f, 0.015f);
						var delay2 = new DelayWorkData(chipEffectDelay + extraDelay, null, delegate
						{
							GenCoreUGUIEffect(hpCoreChipCount, isTrain: false);
						}, isAlwaysExecute: false);
						TimerManager.DelayWork(delay2);
						// AP_2 plays 0.3 s after the effects, only when the AP group is already
						// visible.
						if (AP.visible)
						{
							var apDelay = 0.3f;
							var delay = new DelayWorkData(apDelay, null, delegate
							{
								AP_2.Play();
							}, isAlwaysExecute: false);
							TimerManager.DelayWork(delay);
						}
					}, null);
					_seOpCol = new SequenceOperateCollection(transitionOp, effectOp);
					_seOpCol.Play(this.BindOwer(null), delegate
					{
						op.Next();
					});
				}
				else
				{
					op.Next();
				}
			});
		}

		/// <summary>
		/// Same structure as GetShowHPOp for the SP core, with the ten-run limit in its own
		/// closure. It also dispatches PlayerSubSp before creating the merge effect.
		/// </summary>
		private IOperate GetShowSPOp(int spCoreChipCount)
		{
			var transitionDelay = 0.03f;
			var transition = GetSPTransition(spCoreChipCount);
			var cleanTransition = cleanSP;
			var playCount = 0;
			return new SimpleOperate(delegate (SimpleOperate op)
			{
				if (playCount < 10)
				{
					playCount++;
					var uXPositionOp = GetShowTipsUXOp(RoleCoreType.SP, 1);
					var transitionOp = CreateTransitionOp(transition, transitionDelay);
					var effectOp = CreateFunctionOp(delegate
					{
						cleanTransition.Play(1, 0.8f, null);
						UxManager.Instance.PlayInstFX(uXPositionOp);
						ObtainArchivement(RoleCoreType.SP, spCoreChipCount);
						DispatchPlayerSpEvent();
						GenCoreUGUIMergeEffect(isTrain: false);
						var chipEffectDelay = GetCoreMergeCommonEffectDuration();
						if (AP.visible)
						{
							chipEffectDelay = 0f;
						}

						_mergeEffectObj.GetComponent<VisualEffect>().SendEvent("Flow");
						var extraDelay = UnityEngine.Random.Range(0.015f, 0.015f);
						var delay2 = new DelayWorkData(chipEffectDelay + extraDelay, null, delegate
						{
							GenCoreUGUIEffect(spCoreChipCount, isTrain: false);
						});
						TimerManager.DelayWork(delay2);
						if (AP.visible)
						{
							var apDelay = 0.3f;
							var delay = new DelayWorkData(apDelay, null, delegate
							{
								AP_2.Play();
							});
							TimerManager.DelayWork(delay);
						}
					}, null);
					_seOpCol = new SequenceOperateCollection(transitionOp, effectOp);
					_seOpCol.Play(this.BindOwer(null), delegate
					{
						op.Next();
					});
				}
				else
				{
					op.Next();
				}
			});
		}

		/// <summary>
		/// The AP step has no count and no particle effects. Each run stores and plays an inner
		/// sequence holding only cleanAP with a 0.13 s delay, and advances when that sequence ends.
		/// </summary>
		private IOperate GetShowAPOp()
		{
			return new SimpleOperate(delegate (SimpleOperate op)
			{
				_seOpCol = new SequenceOperateCollection(CreateTransitionOp(cleanAP, 0.13f));
				_seOpCol.Play(this.BindOwer(null), delegate
				{
					op.Next();
				});
			});
		}

		/// <summary>
		/// Broadcasts PlayerSubSp with no payload through EventManager on each SP step run.
		/// </summary>
		private void DispatchPlayerSpEvent()
		{
			EventManager.Instance.DispatchEvent(EventDefine.PlayerSubSp, null);
		}

		/// <summary>
		/// Wraps a transition as a sequence step. It plays the transition once after the delay,
		/// from time 0 to its end (-1), then stops it and advances, so the next step waits for the
		/// full transition.
		/// </summary>
		private IOperate CreateTransitionOp(Transition t, float delay)
		{
			return new SimpleOperate(delegate (SimpleOperate op)
			{
				t.Play(1, delay, 0f, -1, delegate
				{
					t.Stop();
					op.Next();
				});
			});
		}

		/// <summary>
		/// Runs the action synchronously with arg and advances at once, so a step built here never
		/// waits on timers the action schedules.
		/// </summary>
		private IOperate CreateFunctionOp(Action<RoleCoreItemTipsData> complete, RoleCoreItemTipsData arg)
		{
			return new SimpleOperate(delegate (SimpleOperate op)
			{
				complete(arg);
				op.Next();
			});
		}

		/// <summary>
		/// Resets the panel by hiding the button, its text and the three result groups and stopping
		/// the clean transitions. ShowTips calls it directly and again as the first step of each
		/// sequence. data is not read.
		/// </summary>
		private void OnPreShow(RoleCoreItemTipsData data)
		{
			TipsBtnO.visible = false;
			Text_TipsBtnO.visible = false;
			HP_01.visible = false;
			SP.visible = false;
			AP.visible = false;
			cleanHP.Stop();
			cleanSP.Stop();
			cleanAP.Stop();
		}

		/// <summary>
		/// Runs when a whole show sequence finishes. It hides the three groups and reveals one only
		/// for the single-core types. Combined types such as HPSP match no case, so they end with
		/// every group hidden.
		/// </summary>
		private void OnPostShow(RoleCoreItemTipsData data)
		{
			Text_TipsBtnO.visible = false;
			HP_01.visible = false;
			SP.visible = false;
			AP.visible = false;
			switch (data.TipsType)
			{
				case RoleCoreItemTipsType.OnlyHP:
					{
						title_01.text = data.Title;
						// Runs the train-mode effects. HP_01 appears, and its achievement is
						// granted, 0.1 s after the merge flight time.
						GenCoreUGUIEffect(data.count, isTrain: true);
						GenCoreUGUIMergeEffect(isTrain: true);
						var duration = GetCoreMergeCommonEffectDuration();
						var delay2 = new DelayWorkData(duration + 0.1f, null, delegate
						{
							HP_01.visible = true;
							ObtainArchivement(RoleCoreType.HP, data.count);
						});
						TimerManager.DelayWork(delay2);
						break;
					}
				case RoleCoreItemTipsType.OnlySP:
					{
						title_02.text = data.Title;
						GenCoreUGUIEffect(data.count, isTrain: true);
						// Captured now so the delayed callback plays SP1 only for a zero or
						// positive change.
						var isNonNegative = data.count >= 0;
						GenCoreUGUIMergeEffect(isTrain: true);
						var duration2 = GetCoreMergeCommonEffectDuration() + 0.1f;
						var delay = new DelayWorkData(duration2, null, delegate
						{
							if (isNonNegative)
							{
								SP1.Play();
							}

							SP.visible = true;
							ObtainArchivement(RoleCoreType.SP, data.count);
						});
						TimerManager.DelayWork(delay);
						break;
					}
				case RoleCoreItemTipsType.OnlyAP:
					{
						title_03.text = data.Title;
						ObtainArchivement(RoleCoreType.AP, data.count);
						AP.visible = true;
						break;
					}
			}
		}

		/// <summary>
		/// Hides the button and its text and moves controller c2 to page 1, then to page 2 after
		/// 3.5 s.
		/// </summary>
		private void HideBtn()
		{
			TipsBtnO.visible = false;
			Text_TipsBtnO.visible = false;
			c2.SetSelectedIndex(1);
			var delay = new DelayWorkData(3.5f, null, delegate
			{
				c2.SetSelectedIndex(2);
			});
			TimerManager.DelayWork(delay);
		}

		/// <summary>
		/// Plays a clip from the Ctrl_ItemDrink folder; for example, "Tap" becomes
		/// Ctrl_ItemDrink/Tap.
		/// </summary>
		private void PlayAudio(string audioName)
		{
			AudioController.Play($"Ctrl_ItemDrink/{audioName}");
		}

		/// <summary>
		/// Stops the clean transitions and the inner sequence last stored in _seOpCol, then shows
		/// the button and its text again.
		/// </summary>
		private void PreCloseEffect()
		{
			cleanHP.Stop();
			cleanSP.Stop();
			cleanAP.Stop();
			_seOpCol.Stop();
			TipsBtnO.visible = true;
			Text_TipsBtnO.visible = true;
		}

		/// <summary>
		/// Entry point. It draws a path effect at once and starts that path 0.012 s later. About
		/// 0.1825 s later (0.012 + 0.1 + 0.086 × 0.82), it binds the icon, sets up the button and
		/// starts the show sequence for content.TipsType. x is set to 885 immediately, before
		/// either delayed callback runs.
		/// </summary>
		public void ShowTips(RoleCoreItemTipsData content)
		{
			var pathStartDelay = 0.012f;
			var pathGap = 0.1f;
			var pathBaseTime = 0.086f;
			// The path's first point is 10 units above the component's bottom edge.
			var startY = base.height - 10f;
			// 0.086 × 10 / 9 ≈ 0.0956 s for the path tween.
			var dur = pathBaseTime * 10f / 9f;
			var pathTween = new GPath2(new Vector2(1334f, 0f)).CreatePathTween(dur, pathType: PathType.CatmullRom, ease: EaseType.Linear);
			var graph = new GGraph().DrawPos(pathTween.Start);
			UIMain.Instance.uiEffectController.AddGGraph(graph, flx_Transition.EffectView_Path, Color.white, null, isSuper: true);
			var pos = new Vector2(1334f, 877.1f);
			var pos2 = new Vector2(1334f, 760.5f);
			var pos3 = new Vector2(1334f, 814.5f);
			// The first point starts at startY, and the three fixed points follow at the same x.
			pathTween.PathPoints.AddRange(new Vector2(1334f, startY), pos, pos2, pos3);
			// After 0.012 s the delayed points are added and the path sequence plays.
			// pathTween.Clear is handed to the delay work along with the callback.
			var delay = new DelayWorkData(pathStartDelay, pathTween.Clear, delegate
			{
				pathTween.Delay_PathPoints.AddRange(new Vector2(1334f, 877.1f), new Vector2(1334f, 795.1f), new Vector2(1334f, 787.2f));
				pathTween.PlaySequence(null);
			});
			var showDelay = new DelayWorkData(pathStartDelay + pathGap + pathBaseTime * 0.82f, null, delegate
			{
				// Icon binding waits a further 0.07 s after the button appears.
				DelayWorkData delayWork = new DelayWorkData(0.07f, null, delegate
				{
					var texturePath = content.IconPath.ToProviderURL();
					GLoader depthIcon = content.DepthIcon;
					DynamicResourcesComponentFactory.BindIcon(texturePath, depthIcon, useCache: false);
				});
				TimerManager.DelayWork(delayWork);
				TipsBtnO.visible = true;
				// AP-only tips keep the button but skip its text and the HideBtn page change.
				// Other types pick one of two localized labels by tipsLable.
				if (content.TipsType != RoleCoreItemTipsType.OnlyAP)
				{
					Text_TipsBtnO.text = (content.tipsLable == "FoursideBtn") ? Localization.Get("238204") : Localization.Get("238203");
					Text_TipsBtnO.visible = true;
					HideBtn();
				}

				// Final step of every sequence. It masks the button node, registers a one-time
				// press and plays the button sound. It then advances at once without waiting for
				// the press, so OnPostShow runs right after.
				var function = new SimpleOperate(delegate (SimpleOperate op)
				{
					MaskManager.instance.AddNodeMask(new List<DisplayObject>
					{
						TipsBtnO.displayObject
					});
					this.BindOwer(TipsBtnO).Once_Press(delegate
					{
					// Press handling completes the item, removes this panel, clears badge 339 and
					// lifts the button mask 3.5 s later.
					content.FoursideComplete();
					HideTips();
					UIMain.Instance.uiEffectController.DelBadge("339");
					TimerManager.DelayWork(3.5f, null, delegate
					{
						MaskManager.instance.DelNodeMask(new List<DisplayObject>
					{
						TipsBtnO.displayObject
					});
					});
					});
					AudioPlayOP.Instance.Play("FourSideBtn");
					op.Next();
				});
				switch (content.TipsType)
				{
					case RoleCoreItemTipsType.OnlyHP:
						{
							title_01.text = content.Title;
							// Hidden immediately, so nothing shows before the sequence's own
							// OnPreShow step runs.
							OnPreShow(content);
							// Runs OnPreShow, then the HP step, then the button step. OnPostShow
							// runs once all three have advanced.
							var sequenceOperateCollection = new SequenceOperateCollection(CreateFunctionOp(OnPreShow, content), GetShowHPOp(content.count), function);
							sequenceOperateCollection.Play(this.BindOwer(null), delegate { OnPostShow(content); });
							break;
						}
					case RoleCoreItemTipsType.OnlySP:
						{
							title_02.text = content.Title;
							OnPreShow(content);
							var sequenceOperateCollection = new SequenceOperateCollection(CreateFunctionOp(OnPreShow, content), GetShowSPOp(content.count), function);
							sequenceOperateCollection.Play(this.BindOwer(null), delegate { OnPostShow(content); });
							break;
						}
					case RoleCoreItemTipsType.OnlyAP:
						{
							title_03.text = content.Title;
							OnPreShow(content);
							var sequenceOperateCollection = new SequenceOperateCollection(CreateFunctionOp(OnPreShow, content), GetShowAPOp(), function);
							sequenceOperateCollection.Play(this.BindOwer(null), delegate { OnPostShow(content); });
							break;
						}
					default:
						{
							// Combined types map to handlers that chain core steps in HP, SP, AP
							// order before the button step. Each handler is called with content
							// itself, so dataTemp and content are the same object.
							var kVS = new Dictionary<RoleCoreItemTipsType, Action<RoleCoreItemTipsData>>
					{
						{
							RoleCoreItemTipsType.HPSP,
							delegate (RoleCoreItemTipsData dataTemp)
							{
								var spCoreChipCount = dataTemp.count;
								// The value tells whether the out parameter was filled. When
								// extendedData is null, spCoreChipCount stays at data.count.
								var found = dataTemp.extendedData == null || dataTemp.extendedData.TryGetValue(RoleCoreType.SP, out spCoreChipCount);
								if (!found) spCoreChipCount = dataTemp.count;
								title_01.text = content.Title;
								title_02.text = dataTemp.Title;
								OnPreShow(content);
								// HP uses count while SP uses the extended SP value, so the two
								// cores can show different amounts.
								var sequenceOperateCollection = new SequenceOperateCollection(CreateFunctionOp(OnPreShow, dataTemp), GetShowHPOp(dataTemp.count), GetShowSPOp(spCoreChipCount), function);
								sequenceOperateCollection.Play(this.BindOwer(null), delegate { OnPostShow(dataTemp); });
							}
						},
						{
							RoleCoreItemTipsType.HPAP,
							delegate (RoleCoreItemTipsData dataTemp)
							{
								var apCoreChipCount = dataTemp.count;
								var found = dataTemp.extendedData == null || dataTemp.extendedData.TryGetValue(RoleCoreType.AP, out apCoreChipCount);
								title_01.text = content.Title;
								title_03.text = dataTemp.Title;
								OnPreShow(content);
								// The AP step takes no amount, so only the HP step uses count
								// here.
								var sequenceOperateCollection = new SequenceOperateCollection(CreateFunctionOp(OnPreShow, dataTemp), GetShowHPOp(dataTemp.count), GetShowAPOp(), function);
								sequenceOperateCollection.Play(this.BindOwer(null), delegate { OnPostShow(dataTemp); });
							}
						},
						{
							RoleCoreItemTipsType.SPAP,
							delegate (RoleCoreItemTipsData dataTemp)
							{
								var apCoreChipCount = dataTemp.count;
								var found = dataTemp.extendedData == null || dataTemp.extendedData.TryGetValue(RoleCoreType.AP, out apCoreChipCount);
								title_02.text = content.Title;
								title_03.text = dataTemp.Title;
								OnPreShow(content);
								var sequenceOperateCollection = new SequenceOperateCollection(CreateFunctionOp(OnPreShow, dataTemp), GetShowSPOp(dataTemp.count), GetShowAPOp(), function);
								sequenceOperateCollection.Play(this.BindOwer(null), delegate { OnPostShow(dataTemp); });
							}
						},
						{
							RoleCoreItemTipsType.HPSPAP,
							delegate(RoleCoreItemTipsData dataTemp)
							{
								var apCoreChipCount = dataTemp.count;
								if (dataTemp.extendedData == null || !dataTemp.extendedData.TryGetValue(RoleCoreType.AP, out apCoreChipCount))
								{
								}

								// Missing extended data or a missing SP entry leaves the SP amount
								// at count.
								var spCoreChipCount = dataTemp.count;
								if (dataTemp.extendedData == null || !dataTemp.extendedData.TryGetValue(RoleCoreType.SP, out spCoreChipCount))
								{
									spCoreChipCount = dataTemp.count;
								}

								title_01.text = content.Title;
								title_02.text = dataTemp.Title;
								// The SP and AP titles both take dataTemp.Title.
								title_03.text = dataTemp.Title;
								OnPreShow(content);
								var sequenceOperateCollection = new SequenceOperateCollection(CreateFunctionOp(OnPreShow, dataTemp), GetShowHPOp(dataTemp.count), GetShowSPOp(spCoreChipCount), GetShowAPOp(), function);
								sequenceOperateCollection.Play(this.BindOwer(null), delegate { OnPostShow(dataTemp); });
							}
						}
					};
							Action<RoleCoreItemTipsData> value;
							// Plain SP is remapped to SPAP before lookup, so it plays the SP step
							// and then the AP step. content is changed in place.
							if (content.TipsType == RoleCoreItemTipsType.SP)
							{
								content.TipsType = RoleCoreItemTipsType.SPAP;
							}

							// Types with no handler play no sequence, though the button setup
							// above has already run.
							if (kVS.TryGetValue(content.TipsType, out value))
							{
								value(content);
							}

							break;
						}
				}
			});
			TimerManager.DelayWork(delay);
			TimerManager.DelayWork(showDelay);
			this.x = 885f;
		}

		/// <summary>
		/// Removes the role badge and detaches the panel when it has a parent. It calls
		/// CommonMaskCtrl.DelayCloseMask whether or not the panel was attached.
		/// </summary>
		public void HideTips()
		{
			BadgeHelper.instance.Remove("View_PropUI_RoleKonakona");
			if (this.parent != null)
			{
				this.parent.RemoveChild(this);
			}

			CommonMaskCtrl.DelayCloseMask();
		}

		/// <summary>
		/// Only plays the tap sound. Closing is handled by the button press registered in ShowTips.
		/// </summary>
		public void ExecuteConfirm()
		{
			AudioPlayOP.Instance.Play("FourSideTips_Tap");
		}

		/// <summary>
		/// FairyGUI calls this while building the component, and children exist only after
		/// base.ConstructFromXML, so the lookups must follow it. A child that is missing or of
		/// another type leaves its field null because of the as casts. Unlike OnInited, it does not
		/// create _seOpCol.
		/// </summary>
		public override void ConstructFromXML(XML xml)
		{
			base.ConstructFromXML(xml);
			c2 = GetController("c2");
			BG = (GetChild("BG") as GImage);
			HP = (GetChild("HP") as GImage);
			Text_TipsBtnO = (GetChild("Text_TipsBtnO") as GRichTextField);
			Tips_BtnReturn = (GetChild("Tips_BtnReturn") as GLoader);
			TipsBtnO = (GetChild("TipsBtnO") as GGroup);
			light = (GetChild("light") as GImage);
			HPSPAPbg_02 = (GetChild("HPSPAPbg_02") as GImage);
			CoreHP_bg = (GetChild("CoreHP_bg") as GImage);
			CoreHP_core_01 = (GetChild("CoreHP_core_01") as GImage);
			CoreHP_core_02 = (GetChild("CoreHP_core_02") as GImage);
			CoreHP_core_03 = (GetChild("CoreHP_core_03") as GImage);
			CoreHP = (GetChild("CoreHP") as GImage);
			title_01 = (GetChild("title_01") as GRichTextField);
			title_HP = (GetChild("title_HP") as GRichTextField);
			HP_01 = (GetChild("HP_01") as GGroup);
			CoreSP_bg = (GetChild("CoreSP_bg") as GImage);
			CoreSP_01 = (GetChild("CoreSP_01") as GImage);
			CoreSP_02 = (GetChild("CoreSP_02") as GImage);
			CoreSP_03 = (GetChild("CoreSP_03") as GImage);
			CoreSP = (GetChild("CoreSP") as GImage);
			title_02 = (GetChild("title_02") as GRichTextField);
			title_SP = (GetChild("title_SP") as GRichTextField);
			SP = (GetChild("SP") as GGroup);
			APcore = (GetChild("APcore") as GImage);
			title_AP = (GetChild("title_AP") as GRichTextField);
			title_03 = (GetChild("title_03") as GRichTextField);
			AP = (GetChild("AP") as GGroup);
			ScanninLline = (GetChild("ScanninLline") as GImage);
			AP_2 = (GetTransition("AP_2"));
			HP1 = (GetTransition("HP1"));
			HP2 = (GetTransition("HP2"));
			HP3 = (GetTransition("HP3"));
			SP1 = (GetTransition("SP1"));
			SP2 = (GetTransition("SP2"));
			SP3 = (GetTransition("SP3"));
			cleanHP = (GetTransition("cleanHP"));
			cleanSP = (GetTransition("cleanSP"));
			cleanAP = (GetTransition("cleanAP"));
		}
	}
}
