#pragma warning disable 1591

namespace ClassLibraryUno.__Resources {
    
    
    internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC6 {
        
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid nameScope1 = new global::Windows.UI.Xaml.Controls.Grid();
            ((global::Windows.UI.Xaml.FrameworkElement)nameScope1).Margin = new global::Windows.UI.Xaml.Thickness(6, 6, 6, 6);
            nameScope1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            nameScope1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            global::Windows.UI.Xaml.Controls.UIElementCollection nameScope2 = ((global::Windows.UI.Xaml.Controls.Panel)nameScope1).Children;
nameScope2.Add(ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.Border() {
Width = (double)60, 
Height = (double)60, 
Child = (global::Android.Views.View)ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.Image() {
Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill, 
}), c149 => {
c149.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Image"});
})
, 
}), c150 => {
                ((global::Windows.UI.Xaml.FrameworkElement)c150).Background = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush;
            }
));
            global::Windows.UI.Xaml.Controls.UIElementCollection nameScope3 = ((global::Windows.UI.Xaml.Controls.Panel)nameScope1).Children;
nameScope3.Add(ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.StackPanel() {
Margin = new global::Windows.UI.Xaml.Thickness(10, 0, 0, 0), 
Children = {
ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.TextBlock() {
Style = global::ClassLibraryUno.GlobalStaticResources.ItemTextStyle, 
MaxHeight = (double)40, 
}), c153 => {
c153.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Title"});
})
, 
ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.TextBlock() {
Style = global::ClassLibraryUno.GlobalStaticResources.CaptionTextStyle, 
TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap, 
}), c155 => {
c155.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Subtitle"});
})
, 
}
}), c156 => {
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(c156, 1);
            }
));
            global::Windows.UI.Xaml.DependencyObject nameScopeOwner = nameScope1;
            if ((nameScopeOwner != null)) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
            }
            return nameScope1;
        }
    }
    
    internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC7 {
        
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid nameScope1 = new global::Windows.UI.Xaml.Controls.Grid();
            ((global::Windows.UI.Xaml.FrameworkElement)nameScope1).Width = (double)294;
            ((global::Windows.UI.Xaml.FrameworkElement)nameScope1).Margin = new global::Windows.UI.Xaml.Thickness(6, 6, 6, 6);
            nameScope1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            nameScope1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            global::Windows.UI.Xaml.Controls.UIElementCollection nameScope2 = ((global::Windows.UI.Xaml.Controls.Panel)nameScope1).Children;
nameScope2.Add(ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.Border() {
Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 10), 
Width = (double)40, 
Height = (double)40, 
Child = (global::Android.Views.View)ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.Image() {
Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill, 
}), c160 => {
c160.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Image"});
})
, 
}), c161 => {
                ((global::Windows.UI.Xaml.FrameworkElement)c161).Background = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush;
            }
));
            global::Windows.UI.Xaml.Controls.UIElementCollection nameScope3 = ((global::Windows.UI.Xaml.Controls.Panel)nameScope1).Children;
nameScope3.Add(ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.StackPanel() {
Margin = new global::Windows.UI.Xaml.Thickness(10, -10, 0, 0), 
Children = {
ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.TextBlock() {
Style = global::ClassLibraryUno.GlobalStaticResources.BodyTextStyle, 
TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap, 
}), c164 => {
c164.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Title"});
})
, 
ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.TextBlock() {
Style = global::ClassLibraryUno.GlobalStaticResources.BodyTextStyle, 
TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap, 
}), c166 => {
c166.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Subtitle"});
c166.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ApplicationSecondaryForegroundThemeBrush;
            }
)
, 
ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.TextBlock() {
Style = global::ClassLibraryUno.GlobalStaticResources.BodyTextStyle, 
TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap, 
}), c169 => {
c169.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Description"});
c169.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ApplicationSecondaryForegroundThemeBrush;
            }
)
, 
}
}), c171 => {
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(c171, 1);
            }
));
            global::Windows.UI.Xaml.DependencyObject nameScopeOwner = nameScope1;
            if ((nameScopeOwner != null)) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
            }
            return nameScope1;
        }
    }
    
    internal class _StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_StandardStylesRDSC8 {
        
        public global::Android.Views.View Build() {
            global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
            global::Windows.UI.Xaml.Controls.Grid nameScope1 = new global::Windows.UI.Xaml.Controls.Grid();
            ((global::Windows.UI.Xaml.FrameworkElement)nameScope1).Margin = new global::Windows.UI.Xaml.Thickness(6, 6, 6, 6);
            nameScope1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)});
            nameScope1.ColumnDefinitions.Add(new global::Windows.UI.Xaml.Controls.ColumnDefinition {
                Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star)});
            global::Windows.UI.Xaml.Controls.UIElementCollection nameScope2 = ((global::Windows.UI.Xaml.Controls.Panel)nameScope1).Children;
nameScope2.Add(ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.Border() {
Margin = new global::Windows.UI.Xaml.Thickness(0, 0, 0, 10), 
Width = (double)40, 
Height = (double)40, 
Child = (global::Android.Views.View)ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.Image() {
Stretch = global::Windows.UI.Xaml.Media.Stretch.UniformToFill, 
}), c175 => {
c175.SetBinding(global::Windows.UI.Xaml.Controls.Image.SourceProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Image"});
})
, 
}), c176 => {
                ((global::Windows.UI.Xaml.FrameworkElement)c176).Background = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ListViewItemPlaceholderBackgroundThemeBrush;
            }
));
            global::Windows.UI.Xaml.Controls.UIElementCollection nameScope3 = ((global::Windows.UI.Xaml.Controls.Panel)nameScope1).Children;
nameScope3.Add(ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.StackPanel() {
Margin = new global::Windows.UI.Xaml.Thickness(10, -10, 0, 0), 
Children = {
ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.TextBlock() {
Style = global::ClassLibraryUno.GlobalStaticResources.BodyTextStyle, 
TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap, 
}), c179 => {
c179.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Title"});
})
, 
ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.TextBlock() {
Style = global::ClassLibraryUno.GlobalStaticResources.BodyTextStyle, 
TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap, 
}), c181 => {
c181.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Subtitle"});
c181.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ApplicationSecondaryForegroundThemeBrush;
            }
)
, 
ClassLibraryUno.__Resources.StandardStyles_ba8b301a24d8d1721471a5d0baedf51bXamlApplyExtensions.StandardStyles_ba8b301a24d8d1721471a5d0baedf51b_XamlApply((new global::Windows.UI.Xaml.Controls.TextBlock() {
Style = global::ClassLibraryUno.GlobalStaticResources.BodyTextStyle, 
TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap, 
}), c184 => {
c184.SetBinding(global::Windows.UI.Xaml.Controls.TextBlock.TextProperty, new global::Windows.UI.Xaml.Data.Binding { Path = "Description"});
c184.Foreground = (global::Windows.UI.Xaml.Media.Brush)global::Uno.UI.GlobalStaticResources.ApplicationSecondaryForegroundThemeBrush;
            }
)
, 
}
}), c186 => {
                global::Windows.UI.Xaml.Controls.Grid.SetColumn(c186, 1);
            }
));
            global::Windows.UI.Xaml.DependencyObject nameScopeOwner = nameScope1;
            if ((nameScopeOwner != null)) {
                global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, __nameScope);
            }
            return nameScope1;
        }
    }
}

#pragma warning restore 1591
