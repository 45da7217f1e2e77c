<?xml version="1.0" encoding="UTF-8"?>
<!-- Include step of the schematron pipeline (XSLT 1.0): copies the schema and puts the
     document that each sch:include names in the place of the include. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:sch="http://purl.oclc.org/dsdl/schematron">

  <xsl:template match="sch:include">
    <xsl:apply-templates select="document(@href, .)/*"/>
  </xsl:template>

  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()"/>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
