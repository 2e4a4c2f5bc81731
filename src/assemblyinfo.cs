namespace scViewerCSharp
{
    enum enumMarkupElements
    {
        line = 0,
        freehand = 1,
        rectangle = 2,
        ellipse = 3,
        polygon = 4,
        arrow = 5,
        text = 6,
        dib = 7,
        arrowtext = 8,
        revcloud = 9,
        note = 10,
        wave = 11,
        stamp = 12,
        eraser = 13,
        recteraser = 14,
        polyeraser = 15,
        dimensionline = 16,
        areameasurement = 17,
        polyline = 18,
        symbol = 19,
        circle = 20,
        counter = 21,
        measureline = 22,
        measurepolyline = 23,
        highlighter = 24,
    }
    enum enumFormats
    {
        formatNone,
        formatHPGL,
        formatGerber274d,
        formatGerber274x,
        formatCalcomp,
        formatCals,
        formatTiff,
        formatPng,
        formatBmp,
        formatJpeg,
        formatCgm,
        formatDwf,
        formatPDF
    }
}
