[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
internal sealed class ImageResources {
    private static global::System.Resources.ResourceManager resourceMan;
    private static global::System.Globalization.CultureInfo resourceCulture;
    
    internal static global::System.Resources.ResourceManager GetResourceManager() {
        if (object.ReferenceEquals(resourceMan, null)) {
            resourceMan = new global::System.Resources.ResourceManager(dc.awa(1197359450), typeof(ImageResources).Assembly);
        }
        return resourceMan;
    }
    
    internal static global::System.Globalization.CultureInfo GetResourceCulture() {
        return resourceCulture;
    }

    internal static void SetResourceCulture(global::System.Globalization.CultureInfo value) {
        resourceCulture = value;
    }

    internal static System.Drawing.Bitmap GetBitmap001() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359408), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap002() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359370), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap003() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359387), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap004() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359599), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap005() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359614), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap006() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359602), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap007() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359581), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap008() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359569), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap009() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359520), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap010() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359546), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap011() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359502), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap012() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359513), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap013() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359214), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap014() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359200), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap015() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359217), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap016() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359173), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap017() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359188), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap018() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359144), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap019() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359163), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap020() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359119), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap021() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359134), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap022() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359122), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap023() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359357), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap024() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359306), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap025() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359317), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap026() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359265), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap027() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359245), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap028() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359254), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap029() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359974), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap030() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359989), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap031() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359965), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap032() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359953), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap033() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359904), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap034() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359922), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap035() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359901), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap036() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359890), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap037() {
        object obj = GetResourceManager().GetObject(dc.awa(1197360121), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap038() {
        object obj = GetResourceManager().GetObject(dc.awa(1197360077), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap039() {
        object obj = GetResourceManager().GetObject(dc.awa(1197360082), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap040() {
        object obj = GetResourceManager().GetObject(dc.awa(1197360051), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap041() {
        object obj = GetResourceManager().GetObject(dc.awa(1197360019), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap042() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359739), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap043() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359683), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap044() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359659), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap045() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359667), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap046() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359616), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap047() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359639), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap048() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359871), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap049() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359819), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap050() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359831), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap051() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359779), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap052() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359759), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap053() {
        object obj = GetResourceManager().GetObject(dc.awa(1197359771), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap054() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362535), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap055() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362547), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap056() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362527), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap057() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362475), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap058() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362487), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap059() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362435), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap060() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362671), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap061() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362683), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap062() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362631), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap063() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362643), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap064() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362623), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap065() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362571), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap066() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362583), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap067() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362275), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap068() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362255), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap069() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362256), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap070() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362209), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap071() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362187), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap072() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362207), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap073() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362409), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap074() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362426), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap075() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362372), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap076() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362391), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap077() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362337), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap078() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362352), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Icon GetIcon079() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362309), resourceCulture);
        return ((System.Drawing.Icon)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap080() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362334), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap081() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362323), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap082() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363043), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap083() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363056), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap084() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363015), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap085() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363034), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap086() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362985), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap087() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363004), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.IO.UnmanagedMemoryStream GetStream088() {
        return GetResourceManager().GetStream(dc.awa(1197362992), resourceCulture);
    }

    internal static System.Drawing.Bitmap GetBitmap089() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362970), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap090() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363180), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap091() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363171), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap092() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363189), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap093() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363144), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap094() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363160), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap095() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363112), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap096() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363128), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap097() {
        object obj = GetResourceManager().GetObject(dc.awa(1197363103), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap098() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362812), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap099() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362781), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap100() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362747), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap101() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362709), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap102() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362919), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap103() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362929), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap104() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362884), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap105() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362897), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap106() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362869), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap107() {
        object obj = GetResourceManager().GetObject(dc.awa(1197362816), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap108() {
        object obj = GetResourceManager().GetObject(dc.awa(1197361510), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap109() {
        object obj = GetResourceManager().GetObject(dc.awa(1197361520), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap110() {
        object obj = GetResourceManager().GetObject(dc.awa(1197361479), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap111() {
        object obj = GetResourceManager().GetObject(dc.awa(1197361494), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }

    internal static System.Drawing.Bitmap GetBitmap112() {
        object obj = GetResourceManager().GetObject(dc.awa(1197361451), resourceCulture);
        return ((System.Drawing.Bitmap)(obj));
    }
}
