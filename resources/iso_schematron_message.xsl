<?xml version="1.0" encoding="UTF-8"?>
<!-- Message step of the schematron pipeline for the XSLT 1.0 query binding: the SVRL step, except
     that the generated stylesheet reports each failed assert and successful report as an
     xsl:message holding its text instead of an SVRL element. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:axsl="http://www.w3.org/1999/XSL/TransformAlias"
    xmlns:sch="http://purl.oclc.org/dsdl/schematron"
    exclude-result-prefixes="sch">

  <xsl:import href="iso_svrl_for_xslt1.xsl"/>

  <xsl:template match="sch:assert">
    <axsl:choose>
      <axsl:when test="{@test}"/>
      <axsl:otherwise>
        <axsl:message><xsl:apply-templates select="node()" mode="text"/></axsl:message>
      </axsl:otherwise>
    </axsl:choose>
  </xsl:template>

  <xsl:template match="sch:report">
    <axsl:if test="{@test}">
      <axsl:message><xsl:apply-templates select="node()" mode="text"/></axsl:message>
    </axsl:if>
  </xsl:template>
</xsl:stylesheet>
