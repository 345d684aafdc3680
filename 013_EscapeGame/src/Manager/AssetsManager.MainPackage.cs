/*
 * Static helpers for the YooAsset main package: reading the map config, and coroutines that
 * download or clear cached files. MapList parses a JSON array from a raw file, and MapConfigDic
 * indexes its entries by their ChinaName field. Each coroutine looks up a package by name and
 * yields the YooAsset operation, so the calling coroutine waits until it completes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using EscapeGame.Event;
using EscapeGame.Util;
using Newtonsoft.Json.Linq;
using SimpleJSON;
using UnityEngine;
using UnityEngine.SceneManagement;
using YooAsset;
using Object = UnityEngine.Object;

namespace EscapeGame.Manager
{
    public abstract partial class AssetsManager
    {
        /// <summary>
        /// Looked up again on every access rather than cached.
        /// </summary>
        public static ResourcePackage MainPackage => YooAssets.TryGetPackage(ProjectExtension.PackageName());

        /// <summary>
        /// Loads and parses the file synchronously on every access; the "as" cast yields null when
        /// the root is not an array.
        /// </summary>
        public static JSONArray MapList
            => JSONNode.Parse(MainPackage.LoadRawFileSync("Assets/GameRes/Maps/MapConfig.json").Result()) as JSONArray;

        /// <summary>
        /// Passing an already parsed array avoids reading and parsing the config file again.
        /// </summary>
        public static Map<JSONObject> MapConfigDic(JSONArray node = null)
        {
            var mapConfigDic = new Map<JSONObject>();
            var maps = node ?? MapList;
            for (var i = 0; i < maps.Count; i++)
            {
                mapConfigDic.Add(maps[i]["ChinaName"], maps[i]);
            }

            return mapConfigDic;
        }

        public static IEnumerator Downloader(string packageName, int downloadingMaxNumber = 10,
            int failedTryAgain = 3)
        {
            var yooPackage = YooAssets.TryGetPackage(packageName);
            if (yooPackage is null)
            {
                // Only "HoverMap" is created on demand; any other missing package stays null here.
                switch (packageName)
                {
                    case "HoverMap": //悬浮界面资源包
                        yooPackage = YooAssets.CreatePackage(packageName);
                        ProjectExtension.FileSystemParams(yooPackage);
                        break;
                }
            }

            var downloader = yooPackage.CreateResourceDownloader(downloadingMaxNumber, failedTryAgain);
            // The downloader is created but not started, since BeginDownload is never called in
            // this method.
            yield return downloader;
        }

        public static IEnumerator Download(string packageName, DownloaderOperation.DownloadFileBegin onBegin,
            DownloaderOperation.DownloadUpdate onUpdate, DownloaderOperation.DownloadError
                onError = null, DownloaderOperation.DownloaderFinish onFinish = null)
        {
            var downloader = YooAssets.TryGetPackage(packageName).CreateResourceDownloader();

            if (downloader is null)
            {
                onFinish?.Invoke(default);
                yield break;
            }

            // Callbacks are attached before BeginDownload so that early events reach them.
            downloader.DownloadFileBeginCallback = onBegin;
            downloader.DownloadUpdateCallback = onUpdate;
            downloader.DownloadErrorCallback = onError;
            downloader.DownloadFinishCallback = onFinish;

            downloader.BeginDownload();

            yield return downloader;
        }

        public static IEnumerator ClearPackageUnusedCacheManifestFiles(string packageName)
        {
            var package = YooAssets.TryGetPackage(packageName);
            // This mode removes only unused bundle files from the cache.
            var operation = package.ClearCacheFilesAsync(EFileClearMode.ClearUnusedBundleFiles);
            yield return operation;
        }
    }
}
