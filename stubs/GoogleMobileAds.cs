// Plain stand-in for the ad service: an ad loads at once and prints what it puts up.
using System;

namespace GoogleMobileAds.Api {
    public enum AdPosition {
        Bottom
    }

    public class AdSize {
        public static readonly AdSize Banner = new AdSize(320, 50);
        internal string text;

        public AdSize(int width, int height) {
            text = width + "x" + height;
        }
    }

    public class AdRequest {
        public class Builder {
            public AdRequest Build() {
                return new AdRequest();
            }
        }
    }

    public class BannerView {
        string line;

        public BannerView(string adUnitId, AdSize size, AdPosition position) {
            line = "Banner " + adUnitId + " " + size.text + " at " + position;
        }

        public void LoadAd(AdRequest request) {
            Console.WriteLine(line);
        }
    }

    public class InterstitialAd {
        string adUnitId;
        bool loaded;

        public InterstitialAd(string adUnitId) {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request) {
            loaded = true;
        }

        public bool IsLoaded() {
            return loaded;
        }

        public void Show() {
            Console.WriteLine("Interstitial " + adUnitId + " shown");
        }
    }
}
