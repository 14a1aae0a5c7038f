/*
 * Painter over a Graphics. Every fill and bitmap it draws is blended with the current Opacity,
 * where 1 is opaque and 0 draws nothing.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;

namespace Xceed.SmartUI.UIStyle
{
  public class SmartPaint
  {
    #region CONSTRUCTORS...

    public SmartPaint( Graphics graphics )
    {
      m_graphics = graphics;
    }
    #endregion

    #region Opacity PROPERTY

    public double Opacity
    {
      get
      {
        return m_opacity;
      }
      set
      {
        m_opacity = value;
      }
    }
    #endregion

    #region FillRectangle METHOD

    public void FillRectangle( Color color, Rectangle rectangle )
    {
      using( SolidBrush brush = new SolidBrush( this.ApplyOpacity( color ) ) )
      {
        m_graphics.FillRectangle( brush, rectangle );
      }
    }
    #endregion

    #region FillShadeRectangle METHOD

    /// <summary>
    /// Fills the rectangle with a shade from the first color on its top-left edge to the second
    /// color on its bottom-right edge, along its longer side.
    /// </summary>
    public void FillShadeRectangle( Rectangle rectangle, Color startColor, Color endColor )
    {
      if( ( rectangle.Width <= 0 ) || ( rectangle.Height <= 0 ) )
        return;

      LinearGradientMode mode = ( rectangle.Width >= rectangle.Height ) ? LinearGradientMode.Horizontal : LinearGradientMode.Vertical;

      using( LinearGradientBrush brush = new LinearGradientBrush( rectangle, this.ApplyOpacity( startColor ), this.ApplyOpacity( endColor ), mode ) )
      {
        m_graphics.FillRectangle( brush, rectangle );
      }
    }
    #endregion

    #region DrawBitmap METHOD

    public void DrawBitmap( Bitmap bitmap, int x, int y )
    {
      ColorMatrix matrix = new ColorMatrix();
      matrix.Matrix33 = ( float )m_opacity;

      using( ImageAttributes attributes = new ImageAttributes() )
      {
        attributes.SetColorMatrix( matrix );
        m_graphics.DrawImage( bitmap, new Rectangle( x, y, bitmap.Width, bitmap.Height ), 0, 0, bitmap.Width, bitmap.Height, GraphicsUnit.Pixel, attributes );
      }
    }
    #endregion

    #region HELPERS METHODS

    private Color ApplyOpacity( Color color )
    {
      return Color.FromArgb( ( int )( color.A * m_opacity ), color );
    }
    #endregion

    #region Members

    private Graphics m_graphics;
    private double m_opacity = 1d;

    #endregion Members
  }
}
