/*
 * Holds the menu's banner and native ad views, reachable through Instance after Awake.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class InitScript : MonoBehaviour
{
    public static InitScript Instance;

    public BannerView bannerView = new();
    public NativeExpressAdView nativeExpressAdView = new();

    void Awake()
    {
        Instance = this;
    }
}
