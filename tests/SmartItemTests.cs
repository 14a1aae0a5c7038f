using System.ComponentModel;
using System.Drawing;
using Xceed.SmartUI;
using Xunit;

public class SmartItemTests {
    /// <summary>
    /// Minimal subclass that lets each SmartItem constructor overload be called; it measures its
    /// text and paints nothing.
    /// </summary>
    class TextItem : SmartItem {
        public TextItem() { }
        public TextItem(string text) : base(text) { }
        public TextItem(string text, int imageIndex) : base(text, imageIndex) { }
        public TextItem(int imageIndex) : base(imageIndex) { }
        /// <summary>
        /// Size.Ceiling rounds the measured float size up, so 10.2 by 13.6 becomes 11 by 14.
        /// </summary>
        protected override Size CalculateSize(Graphics graphics, Font font, StringFormat format) {
            return Size.Ceiling(graphics.MeasureString(this.Text, font, PointF.Empty, format));
        }
        protected override void PaintForeground(SmartItemPaintEventArgs e) { }
    }

    [Fact]
    public void EveryConstructorIsRefusedWithoutALicense() {
        // One delegate per base constructor overload, so the test fails if any overload constructs
        // without throwing.
        System.Func<SmartItem>[] constructors = {
            () => new TextItem(),
            () => new TextItem("Open"),
            () => new TextItem("Open", 2),
            () => new TextItem(2),
        };
        foreach (System.Func<SmartItem> construct in constructors) {
            LicenseException e = Assert.Throws<LicenseException>(construct);
            // The exception must name SmartItem itself, not the TextItem subclass.
            Assert.Equal(typeof(SmartItem), e.LicensedType);
        }
    }
}
