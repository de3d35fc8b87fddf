/*
 * A read-only DataGrid text column bound by property path to the given name, with a header
 * title-cased from that name until Title or Label replaces it.
 */
using ClassLib.Helpers;
using CommunityToolkit.WinUI.UI.Controls;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System;

namespace ApiClassLib.DataGridHelper
{
	public class TextColumn : DataGridTextColumn
	{
		public string Name { get; set; }
		protected string title;
		public string Title
		{
			get => title;
			set => SetTitle(value);
		}
		/// <summary>
		/// Title writes through here, so a subclass can change how a title reaches the header.
		/// </summary>
		protected virtual void SetTitle(string value)
		{
			title = value;
			Header = value;
		}
		public bool Searchable = false;
		public bool Collapsed = false;

		public TextColumn(string name)
		{
			var nameBinding = new Binding()
			{
				Path = new(name ?? "")
			};

			Binding = nameBinding;
			IsReadOnly = true;
			Header = name.ToTitleCase(true);
			Name = name;
		}
		public TextColumn(string name, IValueConverter converter)
		{
			var nameBinding = new Binding()
			{
				Converter = converter,
				Path = new(name ?? ""),
			};

			Binding = nameBinding;
			IsReadOnly = true;
			Header = name.ToTitleCase(true);
			Name = name;
		}
		/// <summary>
		/// Changes the header without updating Title.
		/// </summary>
		public void Label(string label)
		{
			Header = label;
		}

		/// <summary>
		/// Applies wrapping and 5-by-15 padding through ElementStyle, which styles the cells in
		/// display mode.
		/// </summary>
		public void TextWrap()
		{
			var editingStyle = new Style();
			editingStyle.TargetType = typeof(TextBlock);
			var wr = new Setter(TextBlock.TextWrappingProperty, TextWrapping.Wrap);
			editingStyle.Setters.Add(wr);
			var pd = new Setter(TextBlock.PaddingProperty, new Thickness(5, 15, 5, 15)); // Margin inside the cell
			editingStyle.Setters.Add(pd);
			ElementStyle = editingStyle;
		}
	}
}
