/*
 * Upgrade outcomes. Sucess is 0 and each error kind follows in order, up to WriteFileError at 6.
 */
using UnityEngine;
using UGUI;

namespace JaldeLio
{
	public enum UpgradeResult
	{
		Sucess,
		VersionCheckError,
		AppVersionError,
		RemoteResourceVersionError,
		LocalResourceVersionError,
        DownloadFileError,
        WriteFileError
	}
}
