<?xml version="1.0" encoding="UTF-8"?>
<!-- Abstract-pattern step of the schematron pipeline (XSLT 1.0): a pattern with is-a becomes a
     copy of the abstract pattern it names, each $name in its attributes replaced by the value of
     the sch:param of that name; abstract patterns themselves are dropped. -->
<xsl:stylesheet version="1.0" xmlns:xsl="http://www.w3.org/1999/XSL/Transform"
    xmlns:sch="http://purl.oclc.org/dsdl/schematron">

  <xsl:key name="abstract" match="sch:pattern[@abstract='true']" use="@id"/>

  <xsl:template match="sch:pattern[@abstract='true']"/>

  <xsl:template match="sch:pattern[@is-a]">
    <sch:pattern>
      <xsl:copy-of select="@*[local-name() != 'is-a']"/>
      <xsl:apply-templates select="key('abstract', @is-a)/node()" mode="instance">
        <xsl:with-param name="params" select="sch:param"/>
      </xsl:apply-templates>
    </sch:pattern>
  </xsl:template>

  <xsl:template match="*" mode="instance">
    <xsl:param name="params"/>
    <xsl:copy>
      <xsl:for-each select="@*">
        <xsl:attribute name="{name()}" namespace="{namespace-uri()}">
          <xsl:call-template name="replace">
            <xsl:with-param name="text" select="."/>
            <xsl:with-param name="params" select="$params"/>
          </xsl:call-template>
        </xsl:attribute>
      </xsl:for-each>
      <xsl:apply-templates select="node()" mode="instance">
        <xsl:with-param name="params" select="$params"/>
      </xsl:apply-templates>
    </xsl:copy>
  </xsl:template>

  <xsl:template match="node()" priority="-1" mode="instance">
    <xsl:copy-of select="."/>
  </xsl:template>

  <!-- Replaces every $name of the first param, then goes on with the remaining params. -->
  <xsl:template name="replace">
    <xsl:param name="text"/>
    <xsl:param name="params"/>
    <xsl:choose>
      <xsl:when test="not($params)">
        <xsl:value-of select="$text"/>
      </xsl:when>
      <xsl:otherwise>
        <xsl:call-template name="replace">
          <xsl:with-param name="text">
            <xsl:call-template name="replace-one">
              <xsl:with-param name="text" select="$text"/>
              <xsl:with-param name="from" select="concat('$', $params[1]/@name)"/>
              <xsl:with-param name="to" select="$params[1]/@value"/>
            </xsl:call-template>
          </xsl:with-param>
          <xsl:with-param name="params" select="$params[position() > 1]"/>
        </xsl:call-template>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <xsl:template name="replace-one">
    <xsl:param name="text"/>
    <xsl:param name="from"/>
    <xsl:param name="to"/>
    <xsl:choose>
      <xsl:when test="contains($text, $from)">
        <xsl:value-of select="concat(substring-before($text, $from), $to)"/>
        <xsl:call-template name="replace-one">
          <xsl:with-param name="text" select="substring-after($text, $from)"/>
          <xsl:with-param name="from" select="$from"/>
          <xsl:with-param name="to" select="$to"/>
        </xsl:call-template>
      </xsl:when>
      <xsl:otherwise>
        <xsl:value-of select="$text"/>
      </xsl:otherwise>
    </xsl:choose>
  </xsl:template>

  <xsl:template match="@*|node()">
    <xsl:copy>
      <xsl:apply-templates select="@*|node()"/>
    </xsl:copy>
  </xsl:template>
</xsl:stylesheet>
