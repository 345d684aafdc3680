/*
 * Static boot routines, tagged StaticMethod or HybridRule, prepare the scene and game services.
 * One adds post-processing overrides to the canvas and game volumes only when the matching effect
 * is absent. Another subscribes to the SetType operation channel and turns each numeric id into
 * true or false values on the run, jump and hack-move behaviour channels, then sends false on jump
 * and hack-move after half a second. The rest read the platform player id and save version, set
 * and clear the JSON folder through the shared static JsonPath, and build serializer settings.
 */
using FairyGUI;

using UnityEngine;
using System;
using Dreamteck.Splines;
using Animancer;
using Game.Core;
using EscapeGame.Core.ProcedureState;
using EscapeGame.Core.ModuleLoader;
using Game.Core.FreedomYh.Saver;
using EscapeGame.FreedomYh.Extends;
using Game.Core.Timer;
using Sirenix.OdinInspector;
using Newtonsoft.Json.Linq;
using EscapeGame.WordReference;
using Launch;

namespace EscapeGame.Core.Manager
{
    using Debug = UnityEngine.Debug;

    public abstract partial class ProcedureBoot
    {
        public static ProcedureFSM fsm;

        [StaticMethod]
        public static void GenRequireComponnet()
        {
            // Finding any Bloom is taken to mean the canvas volume profile has already been set
            // up. The game volume's Vignette is looked for before the canvas block adds one of its
            // own.
            var canvasVol = GameObject.FindAnyObjectByType<UnityEngine.Rendering.Universal.Bloom>();
            var gameVol = GameObject.FindAnyObjectByType<UnityEngine.Rendering.Universal.Vignette>();

            if (canvasVol == null)
            {

                // GameObject.Find only finds an active object with this exact name and returns
                // null otherwise, so the GetComponent calls below need an active CanvasVolume
                // carrying a Volume component.
                GameObject gameObject = GameObject.Find("CanvasVolume");
                gameObject.GetComponent<UnityEngine.Rendering.Volume>().profile.Add<UnityEngine.Rendering.Universal.DepthOfField>();
                gameObject.GetComponent<UnityEngine.Rendering.Volume>().profile.Add<UnityEngine.Rendering.Universal.Bloom>();
                gameObject.GetComponent<UnityEngine.Rendering.Volume>().profile.Add<UnityEngine.Rendering.Universal.ChromaticAberration>();
                gameObject.GetComponent<UnityEngine.Rendering.Volume>().profile.Add<UnityEngine.Rendering.Universal.Vignette>();

            }

            // Same check for the game volume, keyed on a Vignette that existed before the canvas
            // block. It needs an object named GameVolume.
            if (gameVol == null)
            {

                GameObject gameObject = GameObject.Find("GameVolume");
                gameObject.GetComponent<UnityEngine.Rendering.Volume>().profile.Add<UnityEngine.Rendering.Universal.DepthOfField>();
                gameObject.GetComponent<UnityEngine.Rendering.Volume>().profile.Add<UnityEngine.Rendering.Universal.Vignette>();
                gameObject.GetComponent<UnityEngine.Rendering.Volume>().profile.Add<UnityEngine.Rendering.Universal.FilmGrain>()
                 .PreOverride(UnityEngine.Rendering.Universal.FilmGrainLookup.Thin2);

            }

        }

        [StaticMethod]
        public static void BootGame()
        {
            // The id on the incoming data picks which behaviour channels receive true or false.
            // The as-cast and null check turn a null payload into a logged error instead of an
            // exception.
            EvetBus.Register(protogen.OperationChannel.SetType, (BehaviourEvntokenDataProxy data) =>
            {
                BehaviourEvntokenDataProxy behaviourEvntokenDataProxy = data as BehaviourEvntokenDataProxy;
                if (behaviourEvntokenDataProxy == null)
                {
                    Debug.LogError(string.Format("事件类型转换失败, 调用频道：{0}", protogen.OperationChannel.SetType.ToString()));
                    return;
                }

                Debug.Log("当前接受到的数值是" + behaviourEvntokenDataProxy.id);
                // Mapping by id: 1 sends true on LockRun; 2 sends false on LockRun and LockJump; 3
                // sends true on LockJump and false on LockRun and LockHackMove; 4 sends false on
                // all three; any other id, such as 0 or 5, is logged above and then ignored.
                switch (behaviourEvntokenDataProxy.id)
                {
                    case 1:
                        EvetBus.Invoke(protogen.BehaviourChannel.LockRun, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = true
                        });
                        break;
                    case 2:
                        EvetBus.Invoke(protogen.BehaviourChannel.LockRun, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = false
                        });
                        EvetBus.Invoke(protogen.BehaviourChannel.LockJump, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = false
                        });
                        break;
                    case 3:
                        EvetBus.Invoke(protogen.BehaviourChannel.LockJump, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = true,
                        });
                        EvetBus.Invoke(protogen.BehaviourChannel.LockRun, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = false,
                        });
                        EvetBus.Invoke(protogen.BehaviourChannel.LockHackMove, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = false,
                        });
                        break;
                    case 4:
                        EvetBus.Invoke(protogen.BehaviourChannel.LockJump, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = false,
                        });
                        EvetBus.Invoke(protogen.BehaviourChannel.LockHackMove, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = false,
                        });
                        EvetBus.Invoke(protogen.BehaviourChannel.LockRun, new BehaviourEvntokenDataProxy()
                        {
                            behaviourEvntokenDataProxy = false,
                        });

                        break;
                    default:
                        break;
                }
            });
            // Two independent timers fire half a second after boot, each sending false on one
            // channel. For example, if a SetType id 3 is handled within that half second, it sends
            // true on LockJump, and this timer then follows it with false.
            Timer.Register(0.5f, () => EvetBus.Invoke(protogen.BehaviourChannel.LockJump, new BehaviourEvntokenDataProxy()
            {
                behaviourEvntokenDataProxy = false,
            }));
            Timer.Register(0.5f, () => EvetBus.Invoke(protogen.BehaviourChannel.LockHackMove, new BehaviourEvntokenDataProxy()
            {
                behaviourEvntokenDataProxy = false,
            }));
        }

        /// <summary>
        /// 获得玩家ID
        /// </summary>
        /// <returns>The user identifier.</returns>
        [StaticMethod]
        static string GetUserID()
        {

            return PlatformLogic.Instance.Id;
        }

        /// <summary>
        /// 返回存储版本是否过期
        /// </summary>
        /// <returns></returns>
        [StaticMethod]
        static bool StorageVersionIsNew()
        {
            // True when the platform save version is 1 or lower: a SaveVersion of 0 or 1 gives
            // true, and 2 gives false.
            return 1L >= PlatformLogic.Instance.SaveVersion;
        }


        [HybridRule("#/*DeteleJson")]
        private async static void DeteleAllJsonFolder()
        {
            // Deletes the files under whatever JsonPath holds at the moment of the call, as last
            // set by InitJsonPath; the success log runs only after the awaited deletion finishes.
            await FileExtends.DeleteFilesInFolderAsync(ProcedureBoot.JsonPath);
            Debug.Log("删除Json文件下成功");
        }

        [HybridRule("#/**/<path::string>/InitJsonPath")]
        private static void InitJsonPath(string _path)
        {
            // The path segment captured by the route is stored as given, with no check for null or
            // empty text.
            ProcedureBoot.JsonPath = _path;

        }


        [StaticMethod]
        private static Newtonsoft.Json.JsonSerializerSettings NewJsonSerializerSettings()
        {
            // Each call creates a fresh settings object with the custom contract resolver, and
            // returns whatever the Relation extension returns for it.
            return new Newtonsoft.Json.JsonSerializerSettings()
            {
                ContractResolver = new EscapeGame.FreedomYh.Json.JsonSerializableContractResolver(),
            }.Relation();
        }
    }
}
