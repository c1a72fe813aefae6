// Stand-in for the FFImageLoading image library (not served): CachedImage as a plain Forms Image; nothing is cached.
using System;
using Xamarin.Forms;

namespace FFImageLoading.Forms
{
    /// <summary>An image with cache settings.</summary>
    public class CachedImage : Image
    {
        public static readonly BindableProperty CacheDurationProperty = BindableProperty.Create(nameof(CacheDuration), typeof(TimeSpan?), typeof(CachedImage));

        public static readonly BindableProperty CacheTypeProperty = BindableProperty.Create(nameof(CacheType), typeof(CacheType?), typeof(CachedImage));

        public TimeSpan? CacheDuration { get => (TimeSpan?)GetValue(CacheDurationProperty); set => SetValue(CacheDurationProperty, value); }

        public CacheType? CacheType { get => (CacheType?)GetValue(CacheTypeProperty); set => SetValue(CacheTypeProperty, value); }
    }

    public enum CacheType
    {
        Memory,
        Disk,
        All
    }
}
